/*
 * Checks the zombie picker and plant selection wrappers. Native hooks record the Start, Update,
 * Awake and click calls, and the label and isRemove fields round-trip. Clicks made through an
 * array typed as the UIBtn base must reach each object's own native method.
 */
using System;
using Il2Cpp;
using Il2CppTMPro;
using Xunit;

namespace Tests;

public class ZombiePickerTests
{
    [Fact]
    public void SelectedZombieStartAndUpdateReachNative()
    {
        // The returned list is what the assertion below compares, in call order, against the
        // picker's pointer.
        var calls = Game.Record<SelectedZombie>(("Start", 100666212), ("Update", 100666213));
        var picker = new SelectedZombie(Game.New<SelectedZombie>());

        picker.Start();
        picker.Update();

        Assert.Equal(new[] { ("Start", picker.Pointer), ("Update", picker.Pointer) }, calls);
    }

    [Fact]
    public void SelectYourPlantsLabelsRoundTrip()
    {
        var screen = new SelectYourPlants(Game.New<SelectYourPlants>());
        var label = new TextMeshProUGUI(Game.NewObject());
        var label2 = new TextMeshProUGUI(Game.NewObject());

        screen.TextMeshProUGUI = label;
        screen.TextMeshProUGUI2 = label2;

        // Assert.Same expects each getter to hand back the very wrapper instance that was
        // assigned, not merely an equal one.
        Assert.Same(label, screen.TextMeshProUGUI);
        Assert.Same(label2, screen.TextMeshProUGUI2);
    }

    [Fact]
    public void SelectYourPlantsAwakeReachesNative()
    {
        var calls = Game.Record<SelectYourPlants>(("Awake", 100666215));
        var screen = new SelectYourPlants(Game.New<SelectYourPlants>());

        screen.Awake();

        Assert.Equal(new[] { ("Awake", screen.Pointer) }, calls);
    }

    [Fact]
    public void ButtonClicksReachTheMethodOfTheObjectsOwnClass()
    {
        var zombieCalls = Game.Record<SetCustomZombie>(("OnMouseUpAsButton", 100666217));
        var buttonCalls = Game.Record<SetCustomZombieBtn>(("OnMouseUpAsButton", 100666219));
        var zombie = Game.New<SetCustomZombie>();
        var button = Game.New<SetCustomZombieBtn>();
        // Typing the array as UIBtn makes each click a call through the base class. The two
        // separate lists show each click landed only on its own class's method.
        UIBtn[] buttons = { new SetCustomZombie(zombie), new SetCustomZombieBtn(button) };

        foreach (var b in buttons)
            b.OnMouseUpAsButton();

        Assert.Equal(new[] { ("OnMouseUpAsButton", zombie) }, zombieCalls);
        Assert.Equal(new[] { ("OnMouseUpAsButton", button) }, buttonCalls);
    }

    [Fact]
    public void IsRemoveRoundTrips()
    {
        var button = new SetCustomZombieBtn(Game.New<SetCustomZombieBtn>());
        button.isRemove = true;
        Assert.True(button.isRemove);
    }
}
