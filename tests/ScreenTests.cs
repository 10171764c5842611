using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class ScreenTests
{
    [Fact]
    public void GardenInstanceIsSharedThroughTheNativeStaticField()
    {
        var garden = new GardenUI(Game.New<GardenUI>());
        GardenUI.Instance = garden;
        Assert.Same(garden, GardenUI.Instance);
    }

    [Fact]
    public void GardenPageTurnsReachNative()
    {
        var calls = Game.Record<GardenUI>(("EnterNextPage", 100666322), ("EnterLastPage", 100666323));
        var garden = new GardenUI(Game.New<GardenUI>());

        garden.EnterNextPage();
        garden.EnterLastPage();

        // Both entries carry the garden's pointer, in call order.
        Assert.Equal(new[] { ("EnterNextPage", garden.Pointer), ("EnterLastPage", garden.Pointer) }, calls);
    }

    [Fact]
    public void GetBoxesHandsItsObjectToTheNativeMethod()
    {
        var seen = new System.Collections.Generic.List<(IntPtr, IntPtr)>();
        Game.Define<GardenUI>(100666310, (self, args) =>
        {
            seen.Add((self, (IntPtr)args[0]));
            return IntPtr.Zero;
        });
        var garden = new GardenUI(Game.New<GardenUI>());
        var obj = new GameObject(Game.NewObject());

        garden.GetBoxes(obj);

        // The argument arrives as obj's native pointer, next to the garden's own pointer as the
        // instance.
        Assert.Equal(new[] { (garden.Pointer, obj.Pointer) }, seen);
    }

    [Fact]
    public void GardenPageAndListsRoundTrip()
    {
        var garden = new GardenUI(Game.New<GardenUI>());
        var plants = new List<GardenPlant>(Game.NewObject());
        var boxes = new List<GardenBox>(Game.NewObject());

        garden.currentPage = 3;
        garden.gardenPlants = plants;
        garden.gardenBoxes = boxes;

        Assert.Equal(3, garden.currentPage);
        Assert.Same(plants, garden.gardenPlants);
        Assert.Same(boxes, garden.gardenBoxes);
    }

    [Fact]
    public void TravelBuffInstanceIsSharedThroughTheNativeStaticField()
    {
        var buffs = new TravelBuffMgr(Game.New<TravelBuffMgr>());
        TravelBuffMgr.Instance = buffs;
        Assert.Same(buffs, TravelBuffMgr.Instance);
    }

    [Fact]
    public void TravelBuffMethodsReachNative()
    {
        var calls = Game.Record<TravelBuffMgr>(("Awake", 100663467), ("NextPage", 100663468), ("SetBuffIcon", 100663470));
        var buffs = new TravelBuffMgr(Game.New<TravelBuffMgr>());

        buffs.Awake();
        buffs.NextPage();
        buffs.SetBuffIcon();

        var p = buffs.Pointer;
        Assert.Equal(new[] { ("Awake", p), ("NextPage", p), ("SetBuffIcon", p) }, calls);
    }

    [Fact]
    public void TravelBuffCountAndPageRoundTrip()
    {
        var buffs = new TravelBuffMgr(Game.New<TravelBuffMgr>());
        buffs.buffCount = 7;
        buffs.currentPage = 2;
        // The distinct values 7 and 2 make two swapped int getters fail.
        Assert.Equal((7, 2), (buffs.buffCount, buffs.currentPage));
    }

    [Fact]
    public void LoseButtonFieldsRoundTrip()
    {
        var button = new LoseMenuBtn(Game.New<LoseMenuBtn>());
        var rect = new RectTransform(Game.NewObject());
        // Three distinct non-integer coordinates, one negative, so a lost or reordered component
        // changes the Vector3 compared below.
        var origin = new Vector3(1.5f, -2.25f, 3.75f);

        button.type = LoseMenuBtn.LoseBtnType.TryAgain;
        button.originPosition = origin;
        button.rectTransform = rect;

        Assert.Equal(LoseMenuBtn.LoseBtnType.TryAgain, button.type);
        // Assert.Equal compares the two Vector3 structs by their x, y and z fields.
        Assert.Equal(origin, button.originPosition);
        Assert.Same(rect, button.rectTransform);
    }

    [Fact]
    public void LoseButtonStartAndMouseHandlersReachNative()
    {
        var calls = Game.Record<LoseMenuBtn>(("Start", 100663431), ("OnMouseEnter", 100663432), ("OnMouseExit", 100663433),
            ("OnMouseDown", 100663434), ("OnMouseUp", 100663435));
        var button = new LoseMenuBtn(Game.New<LoseMenuBtn>());

        button.Start();
        button.OnMouseEnter();
        button.OnMouseExit();
        button.OnMouseDown();
        button.OnMouseUp();

        var p = button.Pointer;
        // Record appends as each body runs, so this checks that each handler reached its own
        // token, in call order.
        Assert.Equal(new[] { ("Start", p), ("OnMouseEnter", p), ("OnMouseExit", p), ("OnMouseDown", p), ("OnMouseUp", p) }, calls);
    }

    [Fact]
    public void ANullNativeReferenceReadsBackAsNullAndNullStoresZero()
    {
        var button = new LoseMenuBtn(Game.New<LoseMenuBtn>());
        // field points at the rectTransform slot inside the native object: the object's pointer
        // plus the offset the runtime reports for that field.
        var field = (IntPtr*)(button.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Game.Class<LoseMenuBtn>(), "rectTransform")));
        // A newly allocated object's slot reads as null before anything is stored.
        Assert.Null(button.rectTransform);

        button.rectTransform = new RectTransform(Game.NewObject());
        // Storing null after a real value shows the setter overwrites the old pointer.
        button.rectTransform = null;

        // Checking the raw slot, not just the getter, shows null is stored as IntPtr.Zero.
        Assert.Equal(IntPtr.Zero, *field);
        Assert.Null(button.rectTransform);
    }
}
