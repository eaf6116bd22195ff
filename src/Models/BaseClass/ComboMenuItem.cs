/*
 * Pairs one item code with a list of menu items.
 */
using System.Collections.Generic;

namespace Models
{
    public class ComboMenuItem
    {
        public string ItemCode { get; set; }
        public List<ItemMenu> ItemsList { get; set; }
    }
}
