using UnityEngine;
namespace BraraRo
{
    public partial class E502BladeOfSacrificeObject : MonoBehaviour
    {
        public Vector2 roarSafeZoneFarGroundPoint;

        public Vector2 roarSafeZoneMaskOrigin;

        public Vector2 roarSafeZoneMaskSize;

        public float roarSafeZoneGroundY;

        public Sprite safeZoneSpriteDefaultSprite;

        public Sprite roarSafeZoneRuntimeSprite;

        public Texture2D roarSafeZoneRuntimeTexture;

        public string defaultTag;

        public int defaultLayer;

        public string bladeSpriteDefaultSortingLayerName;

        public int bladeSpriteDefaultSortingOrder;

        public Vector3 safeZoneSpriteDefaultLocalPosition;

        public Quaternion safeZoneSpriteDefaultLocalRotation;

        public Vector3 safeZoneSpriteDefaultLocalScale;

        public Color safeZoneSpriteDefaultColor;

        public Vector3 chainLaunchAlertDefaultLocalScale;

        public Color chainLaunchAlertDefaultColor;

        public bool hasRoarSafeZoneData;
    }
}
