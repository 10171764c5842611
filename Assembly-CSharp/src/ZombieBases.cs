using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native ArmorZombie, a zombie with a second armor. Its virtual methods are
/// resolved against the object's own native class, so a subclass's override runs.
/// </summary>
public class ArmorZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0;

    static ArmorZombie()
    {
        Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmorZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr);
        // No metadata tokens are known for the virtual methods the subclasses override, so they
        // are bound by name and signature.
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, false, "SecondArmorBroken", "System.Void");
        NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, false, "SecondArmorFall", "System.Void");
    }

    public ArmorZombie(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void SecondArmorBroken()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void SecondArmorFall()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/// <summary>
/// Managed view of the native PogoZombie. Its virtual method is resolved against the object's own
/// native class.
/// </summary>
public class PogoZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0;

    static PogoZombie()
    {
        Il2CppClassPointerStore<PogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PogoZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr);
        // No metadata tokens are known for the virtual methods the subclasses override, so they
        // are bound by name and signature.
        NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, false, "PositionUpdate", "System.Void");
    }

    public PogoZombie(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void PositionUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/// <summary>
/// Managed view of the native Gargantuar. Its virtual methods are resolved against the object's own
/// native class.
/// </summary>
public class Gargantuar : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0;

    static Gargantuar()
    {
        Il2CppClassPointerStore<Gargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gargantuar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr);
        // No metadata tokens are known for the virtual methods the subclasses override, so they
        // are bound by name and signature.
        NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, "SetWeapon", "System.Void");
        NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, "AnimCrash", "System.Void");
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, "AnimThrow", "System.Void");
        NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, "FirstArmorFall", "System.Void");
    }

    public Gargantuar(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void SetWeapon()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void AnimCrash()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void AnimThrow()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void FirstArmorFall()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/// <summary>
/// Managed view of the native PeaShooterZ. Its virtual methods are resolved against the object's
/// own native class.
/// </summary>
public class PeaShooterZ : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0;

    static PeaShooterZ()
    {
        Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooterZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr);
        // No metadata tokens are known for the virtual methods the subclasses override, so they
        // are bound by name and signature.
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "AnimShoot", "Bullet");
    }

    public PeaShooterZ(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe Bullet AnimShoot()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
    }
}
