/*
 * BossRoom subclass holding public scene references: camera target, chat bubble and its position,
 * photo zone, front sprite.
 */
using Il2Cpp;
using UnityEngine;

namespace BraraRo
{
    public class B9899EndRoom : BossRoom
    {
        /// <summary>
        /// Only forwards the native pointer to the BossRoom base; no other setup happens here.
        /// </summary>
        public B9899EndRoom(nint pointer) : base(pointer)
        {
        }

        public CameraTarget cameraTarget;
        public ChatbubbleObject chat;
        public Transform chatPos;
        public B9899EndRoomPhotoZone photoZone;
        public SpriteRenderer frontPan;
    }
}
