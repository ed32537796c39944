/*
 * Before GameStateManager.GoToTown runs, scans the pickup pool's cloned loot items and triggers
 * the interaction of each whose model text names the Golden Pupa.
 */
using HarmonyLib;
using Atomicrops.Game.GameState;
using UnityEngine;

namespace PupaSaver
{
    [HarmonyPatch(typeof(GameStateManager), "GoToTown")]
    class GameStateManager_GoToTown_Patch
    {
        static void Prefix()
        {
            // Find gives null without an active pool object; the void prefix then returns and
            // GoToTown still runs.
            var pool = GameObject.Find("LootItemInteractPickup_pool");
            if (pool == null) { return; }

            foreach (Transform child in pool.transform)
            {
                if (child.name == "LootItemInteractPickup(Clone)")
                {
                    var lootItem = child.GetComponent<LootItem>();
                    if (lootItem == null) { continue; }

                    var model = lootItem.GetModel();
                    string modelString = model?.ToString();

                    // Needs an exact ToString match; a null model yields null and never matches.
                    if (modelString == "[LootModel Golden Pupa $25]")
                    {
                        lootItem._TriggerInteraction();
                    }
                }
            }
        }
    }
}
