using UnityEngine;
using UnityEngine.UI;

namespace Braroto
{
    public static class GameHelper
    {
        /// <summary>
        /// Sets the sprite of that name, loaded through Resources (null when there is none).
        /// </summary>
        public static void SetSpriteCustom(Image image, string spriteName)
        {
            SetSpriteCustom(image, Resources.Load<Sprite>(spriteName));
        }

        /// <summary>
        /// Sets the given sprite, null too.
        /// </summary>
        public static void SetSpriteCustom(Image image, Sprite sprite)
        {
            image.sprite = sprite;
        }
    }
}

namespace Braroto.Platform
{
}
