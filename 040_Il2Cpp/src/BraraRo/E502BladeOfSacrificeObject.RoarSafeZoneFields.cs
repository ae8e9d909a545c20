/*
 * Exposes the native fields of an IL2CPP game object to managed code as ordinary C# properties,
 * with no state kept on the managed side. Each property takes the native address behind this
 * wrapper and adds the field's byte offset, which is looked up from a static field handle. It then
 * reads or writes memory at that spot. Value-type fields are copied in and out directly. Object
 * and string fields are converted through the interop pool or string helpers, and writes go
 * through the garbage collector's write barrier. Every get and set touches live native memory, so
 * one caller's write shows up at once in another's read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BraraRo
{
    public partial class E502BladeOfSacrificeObject : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per wrapped field, each passed to il2cpp_field_get_offset to
        /// find that field's byte position inside the native object; the offset is fetched again on
        /// every access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_roarSafeZoneFarGroundPoint;

        private static readonly IntPtr NativeFieldInfoPtr_roarSafeZoneMaskOrigin;

        private static readonly IntPtr NativeFieldInfoPtr_roarSafeZoneMaskSize;

        private static readonly IntPtr NativeFieldInfoPtr_roarSafeZoneGroundY;

        private static readonly IntPtr NativeFieldInfoPtr_safeZoneSpriteDefaultSprite;

        private static readonly IntPtr NativeFieldInfoPtr_roarSafeZoneRuntimeSprite;

        private static readonly IntPtr NativeFieldInfoPtr_roarSafeZoneRuntimeTexture;

        private static readonly IntPtr NativeFieldInfoPtr_defaultTag;

        private static readonly IntPtr NativeFieldInfoPtr_defaultLayer;

        private static readonly IntPtr NativeFieldInfoPtr_bladeSpriteDefaultSortingLayerName;

        private static readonly IntPtr NativeFieldInfoPtr_bladeSpriteDefaultSortingOrder;

        private static readonly IntPtr NativeFieldInfoPtr_safeZoneSpriteDefaultLocalPosition;

        private static readonly IntPtr NativeFieldInfoPtr_safeZoneSpriteDefaultLocalRotation;

        private static readonly IntPtr NativeFieldInfoPtr_safeZoneSpriteDefaultLocalScale;

        private static readonly IntPtr NativeFieldInfoPtr_safeZoneSpriteDefaultColor;

        private static readonly IntPtr NativeFieldInfoPtr_chainLaunchAlertDefaultLocalScale;

        private static readonly IntPtr NativeFieldInfoPtr_chainLaunchAlertDefaultColor;

        private static readonly IntPtr NativeFieldInfoPtr_hasRoarSafeZoneData;

        /// <summary>
        /// Value-type pattern shared by the numeric, vector, colour and bool properties below: base
        /// address plus field offset, cast to a pointer of the field's type, then a plain copy in
        /// or out.
        /// </summary>
        public unsafe Vector2 roarSafeZoneFarGroundPoint
        {
            get
            {
                // Worked case: with the native object at address B and an offset of 24, the getter
                // copies 8 bytes (two floats) starting at B + 24 into a new Vector2. Changing the
                // returned copy does not touch the native field; only the setter does. The NotNull
                // conversion rejects a wrapper with no native object instead of dereferencing
                // address zero.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneFarGroundPoint));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneFarGroundPoint)) = value;
            }
        }

        public unsafe Vector2 roarSafeZoneMaskOrigin
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneMaskOrigin));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneMaskOrigin)) = value;
            }
        }

        public unsafe Vector2 roarSafeZoneMaskSize
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneMaskSize));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneMaskSize)) = value;
            }
        }

        /// <summary>
        /// A single 4-byte float at the field offset, read and written without conversion.
        /// </summary>
        public unsafe float roarSafeZoneGroundY
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneGroundY));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneGroundY)) = value;
            }
        }

        /// <summary>
        /// Reference-type pattern used for the Sprite and Texture2D fields: the field holds a
        /// native object pointer, not the object itself.
        /// </summary>
        public unsafe Sprite safeZoneSpriteDefaultSprite
        {
            get
            {
                // Reads the raw pointer stored in the field, which may be zero when nothing is
                // assigned.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultSprite));
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // Sprite wrapper for that native object, so callers never see a raw pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                // Native address of this object, taken once and used both as the owner for the
                // write barrier and as the base for the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than by a
                // direct pointer write, so the IL2CPP garbage collector records the new reference.
                // A bare write could let the collector free or move the assigned object while this
                // field still points to it. Assigning null stores a zero pointer, which the getter
                // turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite roarSafeZoneRuntimeSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneRuntimeSprite));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the default sprite setter, applied to the
                // runtime sprite field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneRuntimeSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Texture2D roarSafeZoneRuntimeTexture
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneRuntimeTexture));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store, here for a Texture2D reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneRuntimeTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String pattern: the field holds a pointer to a native string, and it is converted at
        /// each access instead of being copied as raw memory.
        /// </summary>
        public unsafe string defaultTag
        {
            get
            {
                // Builds a new managed string from the native string on every get, so repeated
                // reads return separate string instances with equal content.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTag)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a new native string by
                // ManagedStringToIl2Cpp. That pointer is then stored through the write barrier, as
                // with object references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTag)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain 4-byte int field, copied directly with no range check on the value written.
        /// </summary>
        public unsafe int defaultLayer
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLayer));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLayer)) = value;
            }
        }

        public unsafe string bladeSpriteDefaultSortingLayerName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteDefaultSortingLayerName)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion and barrier-protected store as the defaultTag setter, for the
                // sorting layer name.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteDefaultSortingLayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field, stored as given; nothing here limits its range.
        /// </summary>
        public unsafe int bladeSpriteDefaultSortingOrder
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteDefaultSortingOrder));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteDefaultSortingOrder)) = value;
            }
        }

        /// <summary>
        /// Vector3 copy of 12 bytes (three floats) at the field offset; the same layout is used for
        /// the scale fields below.
        /// </summary>
        public unsafe Vector3 safeZoneSpriteDefaultLocalPosition
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultLocalPosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultLocalPosition)) = value;
            }
        }

        /// <summary>
        /// Quaternion copy of four floats (x, y, z, w). The value is written as given and is not
        /// normalised here.
        /// </summary>
        public unsafe Quaternion safeZoneSpriteDefaultLocalRotation
        {
            get
            {
                return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultLocalRotation));
            }
            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultLocalRotation)) = value;
            }
        }

        public unsafe Vector3 safeZoneSpriteDefaultLocalScale
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultLocalScale));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultLocalScale)) = value;
            }
        }

        /// <summary>
        /// Color copy of four floats (r, g, b, a), stored as given with no clamping.
        /// </summary>
        public unsafe Color safeZoneSpriteDefaultColor
        {
            get
            {
                return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultColor));
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSpriteDefaultColor)) = value;
            }
        }

        public unsafe Vector3 chainLaunchAlertDefaultLocalScale
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertDefaultLocalScale));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertDefaultLocalScale)) = value;
            }
        }

        /// <summary>
        /// Four-float Color read and written directly, as for the safe-zone colour.
        /// </summary>
        public unsafe Color chainLaunchAlertDefaultColor
        {
            get
            {
                return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertDefaultColor));
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertDefaultColor)) = value;
            }
        }

        /// <summary>
        /// The flag is one byte at the field offset. Reading it yields whatever the native side
        /// last wrote, and nothing here ties it to the values of the other roar safe-zone fields.
        /// </summary>
        public unsafe bool hasRoarSafeZoneData
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRoarSafeZoneData));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRoarSafeZoneData)) = value;
            }
        }
    }
}
