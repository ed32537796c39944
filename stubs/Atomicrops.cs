// Stand-in for the game Atomicrops: the state manager that goes to town and the loot lying on the field.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Atomicrops.Game.GameState
{
    public class GameStateManager
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GoToTown() => GameObject.All.Clear();
    }

    public record LootModel(string Name, int Price)
    {
        public override string ToString() => $"[LootModel {Name} ${Price}]";
    }

    public class LootItem(LootModel model)
    {
        public static readonly List<LootModel> PickedUp = [];

        public LootModel GetModel() => model;

        public void _TriggerInteraction()
        {
            PickedUp.Add(model);
            Console.WriteLine($"Picked up {model}");
        }
    }
}
