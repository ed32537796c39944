#:project src/PupaSaver.csproj
#:property PublishAot=false
// Plays BepInEx and the game: wakes the plugin, lays each Name$Price pickup on the field, goes to town.
using Atomicrops.Game.GameState;
using HarmonyLib;
using UnityEngine;

AccessTools.Method(typeof(PupaSaver.Plugin), "Awake").Invoke(new PupaSaver.Plugin(), null);
var pool = new GameObject("LootItemInteractPickup_pool");
foreach (var arg in args)
{
    var parts = arg.Split('$');
    var model = new LootModel(parts[0], int.Parse(parts[1]));
    pool.transform.Add(new Transform("LootItemInteractPickup(Clone)", new LootItem(model)));
}
new GameStateManager().GoToTown();
