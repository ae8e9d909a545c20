/*
 * Exposes the native fields of a P19_WS01_ShowdownPresenter object as managed properties by
 * reading and writing the object's memory directly. Each instance accessor gets the object's
 * native base pointer, adds the field's byte offset looked up through il2cpp_field_get_offset, and
 * reads or writes at that address. Reference-typed fields go through Il2CppObjectPool to get a
 * managed wrapper and through the GC write barrier when stored. Float fields are copied as raw
 * values, and string fields are converted between managed and Il2Cpp strings on every access. The
 * one static field, a string-to-Sprite dictionary, uses the runtime's static field get and set
 * calls instead of offset arithmetic.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Il2Cpp;
using BraraRo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2Cpp
{
    public partial class P19_WS01_ShowdownPresenter : MonoBehaviour
    {
        /// <summary>
        /// Image reference held in the native object; reads and writes go straight to its field
        /// slot, so changes are seen at once by native code using the same object.
        /// </summary>
        public unsafe Image backgroundImage
        {
            get
            {
                // The offset is looked up again on each access and added to the object's base
                // address; for example, an offset of 24 reads the pointer-sized slot starting 24
                // bytes past the base.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage));
                // A zero pointer means the native field is empty and maps to null; any other
                // pointer is wrapped by the object pool rather than by a new wrapper built here.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                // The base pointer is fetched once and used twice: as the owner object for the
                // barrier and to compute the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through il2cpp_gc_wbarrier_set_field and not a plain pointer write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Image references; the getter returns a wrapper over the native array, so
        /// element writes through it reach the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Image> resultImages
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultImages));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of HighRollerWeaponSkillEffect references, read and written in the same way
        /// as the Image array above.
        /// </summary>
        public unsafe Il2CppReferenceArray<HighRollerWeaponSkillEffect> cardImages
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImages));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HighRollerWeaponSkillEffect>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single Sprite reference; null in the setter stores an empty reference through the same
        /// barrier path.
        /// </summary>
        public unsafe Sprite cardBackSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardBackSprite));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardBackSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of three Sprite arrays with the same layout and access pattern; they differ only
        /// in the field offset each one resolves.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> hwatuA_Sprites
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwatuA_Sprites));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwatuA_Sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Sprite array; replacing it swaps the whole array reference, not its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> hwatuB_Sprites
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwatuB_Sprites));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwatuB_Sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Sprite array, with the same null-on-zero read and barrier-guarded write.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> hwatuC_Sprites
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwatuC_Sprites));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwatuC_Sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields hold no object reference, so both directions are a plain 4-byte read or
        /// write at the computed address and need no write barrier.
        /// </summary>
        public unsafe float cardFlipDuration
        {
            get
            {
                // Dereferences the slot as a float; the value is copied out, so later changes to
                // the field are not reflected in the returned number.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardFlipDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardFlipDuration)) = value;
            }
        }

        /// <summary>
        /// Plain float field read and written in place, with no range check on the value stored.
        /// </summary>
        public unsafe float resultDisplayDuration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultDisplayDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultDisplayDuration)) = value;
            }
        }

        /// <summary>
        /// Float field with the same direct read and write; negative or zero values are stored as
        /// given.
        /// </summary>
        public unsafe float fadeOutDuration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration)) = value;
            }
        }

        /// <summary>
        /// Float field holding a distance value; written directly with no clamping.
        /// </summary>
        public unsafe float cardSlideDistance
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlideDistance));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlideDistance)) = value;
            }
        }

        /// <summary>
        /// Float field with the same raw in-place access as the other float members.
        /// </summary>
        public unsafe float cardSlideDuration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlideDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlideDuration)) = value;
            }
        }

        /// <summary>
        /// Last float field; like the others its offset is resolved on each call rather than cached
        /// here.
        /// </summary>
        public unsafe float cardFlipTimePerCard
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardFlipTimePerCard));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardFlipTimePerCard)) = value;
            }
        }

        /// <summary>
        /// String field: the getter builds a new managed string from the native one on each read,
        /// so repeated reads return separate string objects.
        /// </summary>
        public unsafe string defaultShowdownSound
        {
            get
            {
                // The raw pointer is handed to Il2CppStringToManaged without a zero check, unlike
                // the object-reference getters.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultShowdownSound)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a new Il2Cpp string, and that string's
                // pointer is what the barrier stores.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultShowdownSound)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second string field, converted in both directions the same way as the one above.
        /// </summary>
        public unsafe string defaultCardSound
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCardSound)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCardSound)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// RectTransform reference read and written through the pool and the write barrier like the
        /// other Unity object fields.
        /// </summary>
        public unsafe RectTransform baseCardPos
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCardPos));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCardPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Il2Cpp Action delegate stored in the native object; assigning here replaces the whole
        /// delegate rather than adding a handler.
        /// </summary>
        public unsafe Il2CppSystem.Action onPresentationComplete
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPresentationComplete));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPresentationComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Il2Cpp delegate taking a HwatuHandResult; like the parameterless one, the setter
        /// overwrites the stored delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<HwatuHandResult> onPresentationAttack
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPresentationAttack));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<HwatuHandResult>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPresentationAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference kept in the native object, accessed through the same pool lookup and
        /// barrier-guarded store.
        /// </summary>
        public unsafe Transform playerTransform
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTransform));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Camera reference, read and written with the same pattern as the other object fields.
        /// </summary>
        public unsafe Camera mainCamera
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static dictionary from string keys to Sprite, shared by all instances because it lives
        /// in the class's static storage rather than on any object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> hwatuSpriteCache
        {
            get
            {
                IntPtr value;
                // The static value is copied into a local pointer through its address, since a
                // static field has no instance base to add an offset to.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hwatuSpriteCache, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Sprite>>(value);
            }
            set
            {
                // The setter passes the new dictionary's native pointer to
                // il2cpp_field_static_set_value, which replaces the shared reference for every
                // instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hwatuSpriteCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
