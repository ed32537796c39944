/*
 * Loads the plugin by calling its Awake through reflection, checks the load message and Harmony
 * patches, then expects a trip to town to pick up only the exact Golden Pupa from the pickup pool.
 */
using System;
using System.IO;
using Atomicrops.Game.GameState;
using HarmonyLib;
using PupaSaver;
using UnityEngine;
using Xunit;

public class PluginTests
{
    [Fact]
    public void LoadsAndPicksUpOnlyTheGoldenPupaOnTheWayToTown()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        AccessTools.Method(typeof(Plugin), "Awake").Invoke(new Plugin(), null);
        Assert.Contains("Plugin dorvarix.plugin.PupaSaver is loaded!", output.ToString());
        Assert.True(Harmony.HasAnyPatches(MyPluginInfo.PLUGIN_GUID));
        // Goes to town before any pool object exists, so the call must tolerate a failed lookup.
        new GameStateManager().GoToTown();

        var pickup = "LootItemInteractPickup(Clone)";
        var pupa = new LootModel("Golden Pupa", 25);
        new GameObject("LootItemInteractPickup_pool").transform.AddRange([
            new Transform(pickup, new LootItem(pupa)),
            new Transform(pickup, new LootItem(pupa with { Price = 30 })),
            new Transform(pickup, new LootItem(null)),
            new Transform("Other", new LootItem(pupa)),
            new Transform(pickup, null)]);
        new GameStateManager().GoToTown();

        // LootModel is a record compared by value, so the price-30 copy counts as a different
        // item.
        Assert.Equal([pupa], LootItem.PickedUp);
    }
}
