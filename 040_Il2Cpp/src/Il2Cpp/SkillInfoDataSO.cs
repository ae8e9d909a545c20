/*
 * Wraps a native skill-data object in the IL2CPP runtime so managed code can read and write its
 * fields and call its members. A static constructor resolves the native class once, then caches
 * one field-info handle per stored field and one method-info handle per callable member, and every
 * accessor below depends on those handles. Method-backed properties call through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. Field properties find each
 * field's address as the object pointer plus the field's runtime offset. Reference results come
 * back as pooled wrappers, or null when the native pointer is zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppIxvatra;
using UnityEngine;

namespace Il2Cpp
{
    public class SkillInfoDataSO : ScriptableObject
    {
        /// <summary>
        /// Field-info handles, one per native field, are filled by the static constructor and used
        /// on every property access to fetch that field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillId;

        private static readonly IntPtr NativeFieldInfoPtr_iconData;

        private static readonly IntPtr NativeFieldInfoPtr_words;

        private static readonly IntPtr NativeFieldInfoPtr_modWords;

        private static readonly IntPtr NativeFieldInfoPtr_tagsOrigin;

        private static readonly IntPtr NativeFieldInfoPtr_useObjects;

        private static readonly IntPtr NativeFieldInfoPtr_loadOtherID;

        /// <summary>
        /// Method-info handles for the native icon getter, DisplayName getter and constructor,
        /// looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SkillInfoDataSO()
        {
            // The class pointer must be stored first because every field and method lookup below
            // takes it as input; class init then runs the native static initializer before any
            // member is touched.
            Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillInfoDataSO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr);
            SkillInfoDataSO.NativeFieldInfoPtr_skillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, "skillId");
            SkillInfoDataSO.NativeFieldInfoPtr_iconData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, "iconData");
            SkillInfoDataSO.NativeFieldInfoPtr_words = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, "words");
            SkillInfoDataSO.NativeFieldInfoPtr_modWords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, "modWords");
            SkillInfoDataSO.NativeFieldInfoPtr_tagsOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, "tagsOrigin");
            SkillInfoDataSO.NativeFieldInfoPtr_useObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, "useObjects");
            SkillInfoDataSO.NativeFieldInfoPtr_loadOtherID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, "loadOtherID");
            SkillInfoDataSO.NativeMethodInfoPtr_get_icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, 100690755);
            SkillInfoDataSO.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, 100690756);
            SkillInfoDataSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr, 100690757);
        }

        public unsafe Sprite icon
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 464963, RefRangeEnd = 464964, XrefRangeStart = 464960, XrefRangeEnd = 464963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native getter with no arguments. A native exception is reported
                // through the out pointer rather than thrown, so the next line turns a non-zero
                // value into a managed exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillInfoDataSO.NativeMethodInfoPtr_get_icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native getter returned null; otherwise the object pool
                // hands back a Sprite wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr3);
            }
        }

        public unsafe string DisplayName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464964, XrefRangeEnd = 464970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillInfoDataSO.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a native string pointer, which is converted to a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance through the IntPtr constructor, then runs the native
        /// constructor on it, so the object is both created and initialized; without the invoke,
        /// the native constructor's work would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464970, XrefRangeEnd = 464997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillInfoDataSO()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInfoDataSO>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SkillInfoDataSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public SkillInfoDataSO(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// skillId is an int stored inline in the native object, so it is read and written directly
        /// with no GC barrier, since no reference is involved.
        /// </summary>
        public unsafe int skillId
        {
            get
            {
                // The address is the object pointer plus the offset from the field handle, looked
                // up on each access; for an offset of 0x18, the int is read from the four bytes
                // starting at pointer + 0x18.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_skillId));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_skillId)) = value;
            }
        }

        /// <summary>
        /// iconData holds a reference, so the getter dereferences the slot at the field offset and
        /// wraps the stored pointer, returning null when the slot is zero.
        /// </summary>
        public unsafe AddressableSprite iconData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_iconData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddressableSprite>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector learns of the new
                // reference; a null value becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_iconData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same reference-field pattern as iconData; the returned wrapper points at the
        /// native list itself, so changes made through it are seen by the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Words> words
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_words));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_words)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handled exactly like words; assigning swaps the whole list reference rather than its
        /// contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SkillModWordData> modWords
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_modWords));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillModWordData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_modWords)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// tagsOrigin is a SkillTag value stored inline and copied in or out at its offset, the
        /// same direct access used for skillId.
        /// </summary>
        public unsafe SkillTag tagsOrigin
        {
            get
            {
                return *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_tagsOrigin));
            }
            set
            {
                *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_tagsOrigin)) = value;
            }
        }

        /// <summary>
        /// useObjects is an array reference; an unset array reads back as null rather than as an
        /// empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<AddressableGameObject> useObjects
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_useObjects));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AddressableGameObject>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_useObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// loadOtherID references a native list of ints; assigning replaces the reference through
        /// the write barrier, like the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> loadOtherID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_loadOtherID));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDataSO.NativeFieldInfoPtr_loadOtherID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
