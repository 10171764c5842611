/*
 * Covers the custom level wrappers: CustomBlockMgr's static GetBlockData, its instance methods and
 * its static Instance and path, the CustomBlockData fields, and the CustomData object. Method
 * tests give native bodies through Game and check which instance each call passed, with
 * IntPtr.Zero marking a static call; field tests write values and read them back, using
 * Assert.Same for reference fields so the very wrapper stored must come back. The path test also
 * reads the native static field directly, showing the setter leaves a native string the runtime
 * converts back to the same text. Arrays and sets stand on plain objects from Game.NewObject,
 * since only their identity is checked.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Xunit;

namespace Tests;

public unsafe class CustomLevelTests
{
    [Fact]
    public void GetBlockDataReturnsWhatTheNativeStaticMethodReturns()
    {
        var data = Game.New<CustomBlockData>();
        var selves = new System.Collections.Generic.List<IntPtr>();
        // The body returns whatever returned holds at call time, so setting it to zero below
        // changes the next result without redefining the method.
        var returned = data;
        Game.Define<CustomBlockMgr>(100666189, (self, args) =>
        {
            selves.Add(self);
            return returned;
        });

        Assert.Equal(data, CustomBlockMgr.GetBlockData().Pointer);
        returned = IntPtr.Zero;
        // A zero pointer from the native method becomes null rather than a wrapper over zero.
        Assert.Null(CustomBlockMgr.GetBlockData());
        // Both calls recorded a zero instance, showing GetBlockData is invoked as a static method.
        Assert.Equal(new[] { IntPtr.Zero, IntPtr.Zero }, selves);
    }

    [Fact]
    public void BlockDataSettingsReadBackWhatWasWritten()
    {
        var data = new CustomBlockData(Game.New<CustomBlockData>());
        var blocks = new Il2CppStructArray<int>(Game.NewObject());
        var disabled = new Il2CppStructArray<int>(Game.NewObject());
        var appeared = new Il2CppStructArray<int>(Game.NewObject());

        data.blockType = blocks;
        data.disabledPlantType = disabled;
        data.appearedZombieType = appeared;
        data.theMaxWave = 40;
        data.startSun = 1500;
        data.zombieHealth = 250;
        // Any int cast to SceneType round-trips through the field; the test relies on no named
        // member.
        data.sceneType = (SceneType)3;
        data.isSaved = true;
        data.isScaredyDream = false;
        data.isSeedRain = true;
        data.isIndestructible = false;
        data.isColumn = true;
        data.enableTravelPlant = false;
        data.enableTravelBuff = true;
        data.isSuperRandom = false;

        Assert.Same(blocks, data.blockType);
        Assert.Same(disabled, data.disabledPlantType);
        Assert.Same(appeared, data.appearedZombieType);
        Assert.Equal((40, 1500, 250, (SceneType)3), (data.theMaxWave, data.startSun, data.zombieHealth, data.sceneType));
        // The eight values alternate, so any flag whose getter read the flag next to it in this
        // list would fail the comparison.
        Assert.Equal(new[] { true, false, true, false, true, false, true, false },
            new[] { data.isSaved, data.isScaredyDream, data.isSeedRain, data.isIndestructible, data.isColumn, data.enableTravelPlant, data.enableTravelBuff, data.isSuperRandom });
    }

    [Fact]
    public void ManagerMethodsReachTheirNativeMethodsOnTheInstance()
    {
        // All six bodies append to one list, so the assert checks both the instance each call
        // passed and the order the bodies ran.
        var calls = Game.Record<CustomBlockMgr>(("LoadBlockData", 100666188), ("SaveBlockData", 100666193), ("InitBlocks", 100666191),
            ("LoadResources", 100666190), ("Awake", 100666184), ("Update", 100666185));
        var mgr = new CustomBlockMgr(Game.New<CustomBlockMgr>());

        mgr.LoadBlockData();
        mgr.SaveBlockData();
        mgr.InitBlocks();
        mgr.LoadResources();
        mgr.Awake();
        mgr.Update();

        var p = mgr.Pointer;
        Assert.Equal(new[] { ("LoadBlockData", p), ("SaveBlockData", p), ("InitBlocks", p), ("LoadResources", p), ("Awake", p), ("Update", p) }, calls);
    }

    [Fact]
    public void InstanceAndPathAreSharedThroughTheNativeStaticFields()
    {
        var mgr = new CustomBlockMgr(Game.New<CustomBlockMgr>());
        // Instance and path are static, so they are held by the class rather than by mgr.
        CustomBlockMgr.Instance = mgr;
        CustomBlockMgr.path = "levels/custom1.json";

        Assert.Same(mgr, CustomBlockMgr.Instance);
        Assert.Equal("levels/custom1.json", CustomBlockMgr.path);
        IntPtr native;
        // Reading the static field's native value goes around the wrapper's getter; converting it
        // to a managed string gives the same text, so the setter stored a native string.
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Game.Class<CustomBlockMgr>(), "path"), &native);
        Assert.Equal("levels/custom1.json", IL2CPP.Il2CppStringToManaged(native));
    }

    [Fact]
    public void CustomDataHoldsItsSettingsAndOneSharedInstance()
    {
        var disabled = new Il2CppStructArray<int>(Game.NewObject());
        var appeared = new Il2CppStructArray<int>(Game.NewObject());
        var disabledSet = new HashSet<int>(Game.NewObject());
        var appearedSet = new HashSet<int>(Game.NewObject());
        // Built with its parameterless constructor and an object initializer, which sets each
        // field through its setter.
        var data = new CustomData
        {
            disabledPlantType = disabled, appearedZombieType = appeared, disabledPlant = disabledSet, appearedZombie = appearedSet,
            theMaxWave = 30, startSun = 900, zombieHealth = 120, sceneType = (SceneType)2,
            isScaredyDream = true, isSeedRain = false, isIndestructible = true, isColumn = false,
            enableTravelPlant = true, enableTravelBuff = false, isSuperRandom = true,
        };
        CustomData.Instance = data;

        Assert.Same(data, CustomData.Instance);
        Assert.Same(CustomData.Instance, CustomData.Instance);
        Assert.Equal((disabled, appeared, disabledSet, appearedSet), (data.disabledPlantType, data.appearedZombieType, data.disabledPlant, data.appearedZombie));
        Assert.Equal((30, 900, 120, (SceneType)2), (data.theMaxWave, data.startSun, data.zombieHealth, data.sceneType));
        // The seven flags alternate starting from true, so a getter returning a neighbouring
        // flag's value would fail.
        Assert.Equal(new[] { true, false, true, false, true, false, true },
            new[] { data.isScaredyDream, data.isSeedRain, data.isIndestructible, data.isColumn, data.enableTravelPlant, data.enableTravelBuff, data.isSuperRandom });
    }
}
