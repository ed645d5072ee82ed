/*
 * One reward item: table ID, sprite name, and a count.
 */
namespace Braroto.Reward
{
    public class Item
    {
        public int id;
        public string spriteName;
        public int Count;
    }
}
