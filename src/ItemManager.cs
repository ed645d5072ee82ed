using System;
using System.Collections.Generic;
using UnityEngine;

namespace Braroto.Reward
{
    public class ItemManager
    {
        public static readonly ItemManager instance = new ItemManager();
        private readonly Dictionary<int, Item> m_items = new Dictionary<int, Item>();

        /// <summary>
        /// Reads the item table, Resources/Items: a line an item, "id,spriteName".
        /// </summary>
        private ItemManager()
        {
            foreach (string line in Resources.Load<TextAsset>("Items").text.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
            {
                string[] cells = line.Split(',');
                int id = int.Parse(cells[0]);
                m_items[id] = new Item { id = id, spriteName = cells[1] };
            }
        }

        /// <summary>
        /// A new Item copied from the table's row with that count; null for an ID not in the table.
        /// </summary>
        public Item CloneItem(int itemID, int count)
        {
            if (!m_items.TryGetValue(itemID, out Item row)) return null;
            return new Item { id = row.id, spriteName = row.spriteName, Count = count };
        }
    }
}
