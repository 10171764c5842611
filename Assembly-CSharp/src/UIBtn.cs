using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of the native UIBtn component, the base of the game's buttons. Its click
    /// handler is dispatched virtually, so the override of the object's own class runs.
    /// </summary>
    public class UIBtn : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        static UIBtn()
        {
            Il2CppClassPointerStore<UIBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBtn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBtn>.NativeClassPtr);
            // No metadata token is known for this method, so it is bound by name and signature.
            NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
        }

        //  System.Void UIBtn::OnMouseUpAsButton()
        [CallerCount(0)]
        public virtual unsafe void OnMouseUpAsButton()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UIBtn(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of the native NormalBtn component, a plain button deriving from UIBtn.
    /// </summary>
    public class NormalBtn : UIBtn
    {
        static NormalBtn()
        {
            Il2CppClassPointerStore<NormalBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalBtn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalBtn>.NativeClassPtr);
        }

        public NormalBtn(IntPtr pointer) : base(pointer)
        {
        }
    }
}
