using System;
using System.Collections.Generic;
using Il2Cpp;
using UnityEngine.UI;
using Xunit;

namespace Tests;

public unsafe class LevelTests
{
    [Fact]
    public void ProgressMgrsGetBossReturnsTheZombieItsNativeMethodReturnsOrNull()
    {
        var progress = new ProgressMgr(Game.New<ProgressMgr>());
        var boss = new ZombieBoss(Game.New<ZombieBoss>());
        var returned = boss.Pointer;
        // The body answers only progress's own pointer and gives zero otherwise, so a call made
        // with another instance would read back as null.
        Game.Define<ProgressMgr>(100663439, (self, args) => self == progress.Pointer ? returned : IntPtr.Zero);

        // Assert.Same requires the returned wrapper to be the boss object itself, not a new
        // wrapper over the same pointer.
        Assert.Same(boss, progress.GetBoss());

        returned = IntPtr.Zero;
        // With the body now returning zero, GetBoss gives null.
        Assert.Null(progress.GetBoss());
    }

    [Fact]
    public void ProgressMgrsStaticSliderAndBgRoundTrip()
    {
        var slider = Game.Engine<Slider>();
        var bg = new Board(Game.New<Board>());

        ProgressMgr.slider = slider;
        ProgressMgr.bg = bg;

        Assert.Same(slider, ProgressMgr.slider);
        Assert.Same(bg, ProgressMgr.bg);
    }

    [Fact]
    public void ProgressMgrsZombieRoundTrips()
    {
        var progress = new ProgressMgr(Game.New<ProgressMgr>());
        var zombie = new Zombie(Game.New<Zombie>());

        progress.zombie = zombie;

        Assert.Same(zombie, progress.zombie);
    }

    [Fact]
    public void Tower5QuestsFieldsRoundTrip()
    {
        var quest = new Tower5_quest(Game.New<Tower5_quest>());
        var board = new Board(Game.New<Board>());
        var (first, second) = (new Zombie(Game.New<Zombie>()), new Zombie(Game.New<Zombie>()));

        (quest.id, quest.progress, quest.timer, quest.time, quest.temp) = (5, 3, 12.5f, 30f, 7);
        (quest.board, quest.missionZombie, quest.missionZombie2) = (board, first, second);

        // Each field gets a different value, so a getter reading another field's slot would fail
        // the tuple comparison.
        Assert.Equal((5, 3, 12.5f, 30f, 7), (quest.id, quest.progress, quest.timer, quest.time, quest.temp));
        // Two different zombies show that missionZombie and missionZombie2 are separate fields.
        Assert.Equal((board, first, second), (quest.board, quest.missionZombie, quest.missionZombie2));
    }

    [Fact]
    public void Tower5QuestsAwakeUpdateAndMissionUpdateReachNative()
    {
        var calls = new List<(string, IntPtr)>();
        // Each method is bound on its own with the shared list, so the list keeps the three calls
        // in the order they ran.
        Game.Record(Game.Method<Tower5_quest>(100665420), "Awake", calls);
        Game.Record(Game.Method<Tower5_quest>(100665421), "Update", calls);
        Game.Record(Game.Method<Tower5_quest>(100665422), "MissionUpdate", calls);
        var quest = new Tower5_quest(Game.New<Tower5_quest>());

        quest.Awake();
        quest.Update();
        quest.MissionUpdate();

        Assert.Equal(new[] { ("Awake", quest.Pointer), ("Update", quest.Pointer), ("MissionUpdate", quest.Pointer) }, calls);
    }
}
