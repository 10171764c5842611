// The library's short example. Outside the game there is no native runtime, so it first plays the
// game's part through the stand-in (only the native bodies it needs), then uses the wrappers as code
// running inside the game would, printing what comes back.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Unity.Burst.Intrinsics;

unsafe
{
    // The game's part: a saved custom level, a boss whose Skill sends its head to the row of its
    // feet, and the CPU's SSE support.
    var savedLevel = new CustomBlockData(NativeRuntime.Allocate(Il2CppClassPointerStore<CustomBlockData>.NativeClassPtr))
    {
        theMaxWave = 20,
        startSun = 150,
        zombieHealth = 3,
        isSeedRain = true,
    };
    NativeRuntime.Define(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBlockMgr>.NativeClassPtr, 100666189),
        (self, args) => savedLevel.Pointer);
    NativeRuntime.Define(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100665983), (self, args) =>
    {
        var boss = new ZombieBoss(self);
        boss.headRow = boss.footRow;
        return IntPtr.Zero;
    });
    NativeRuntime.Define(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, 100666512),
        (self, args) => NativeRuntime.Box(System.Runtime.Intrinsics.X86.Sse.IsSupported));
    var bossObject = NativeRuntime.Allocate(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr);

    // Code inside the game: read the saved level, move the boss and let it use its skill, ask for SSE.
    var level = CustomBlockMgr.GetBlockData();
    Console.WriteLine($"custom level: {level.theMaxWave} waves, {level.startSun} sun, zombie health x{level.zombieHealth}, seed rain {level.isSeedRain}");

    var zombieBoss = new ZombieBoss(bossObject) { headRow = 1, footRow = 4 };
    Console.WriteLine($"boss before Skill: head row {zombieBoss.headRow}, foot row {zombieBoss.footRow}");
    zombieBoss.Skill();
    Console.WriteLine($"boss after Skill: head row {zombieBoss.headRow}, foot row {zombieBoss.footRow}");

    Console.WriteLine($"SSE supported: {X86.Sse.IsSseSupported}");
}
