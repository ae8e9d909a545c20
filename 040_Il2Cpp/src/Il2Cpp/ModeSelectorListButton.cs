/*
 * Wraps a native Unity list-button component so managed code can read and write its fields and
 * call its methods inside the IL2CPP runtime. The static constructor resolves the native class,
 * the field handles and the method handles once, and the properties and methods below work through
 * those stored handles. Reference fields are read by adding a field offset to the object's native
 * address and are written through the runtime's GC write barrier. The integer field is read and
 * written in place. Method wrappers hand their arguments to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class ModeSelectorListButton : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every field and method lookup below takes it as input. Class init then runs the
        /// native static initialisation before any instance is touched. Fields are looked up by
        /// their native name and methods by a token number.
        /// </summary>
        static ModeSelectorListButton()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeSelectorListButton");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr);
            NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, "button");
            NativeFieldInfoPtr_imgIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, "imgIcon");
            NativeFieldInfoPtr_txtText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, "txtText");
            NativeFieldInfoPtr_imgBlack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, "imgBlack");
            NativeFieldInfoPtr_imgLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, "imgLock");
            NativeFieldInfoPtr_imgSubWeaponOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, "imgSubWeaponOutline");
            NativeFieldInfoPtr_imgOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, "imgOutline");
            NativeFieldInfoPtr_itemID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, "itemID");
            NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, 100676468);
            NativeMethodInfoPtr_Set_Public_Void_Sprite_Int32_Boolean_Boolean_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, 100676469);
            NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, 100676470);
            NativeMethodInfoPtr_SetEquip_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, 100676471);
            NativeMethodInfoPtr_SetText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, 100676472);
            NativeMethodInfoPtr_SetSubWeapon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, 100676473);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr, 100676474);
        }

        public unsafe Button button
        {
            get
            {
                // The offset is read from the field handle on every access, so the read follows
                // the native layout found at runtime. For example, an object at 0x1000 with a
                // field offset of 0x18 reads the pointer stored at 0x1018.
                IntPtr atRva = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
                IntPtr ptr = *(IntPtr*)atRva;
                // A zero slot means the native field is unset and maps to null. Any other pointer
                // is turned into a managed Button wrapper by the object pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a plain pointer store, so
                // the native garbage collector learns about the new reference this object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// imgIcon, txtText, imgBlack, imgLock, imgSubWeaponOutline and imgOutline use the same
        /// read and barrier-write scheme as button. They differ only in the field handle and in the
        /// wrapper type passed to the pool.
        /// </summary>
        public unsafe Image imgIcon
        {
            get
            {
                IntPtr atRva = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon);
                IntPtr ptr = *(IntPtr*)atRva;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI txtText
        {
            get
            {
                IntPtr atRva = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText);
                IntPtr ptr = *(IntPtr*)atRva;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgBlack
        {
            get
            {
                IntPtr atRva = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack);
                IntPtr ptr = *(IntPtr*)atRva;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgLock
        {
            get
            {
                IntPtr atRva = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLock);
                IntPtr ptr = *(IntPtr*)atRva;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgSubWeaponOutline
        {
            get
            {
                IntPtr atRva = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSubWeaponOutline);
                IntPtr ptr = *(IntPtr*)atRva;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSubWeaponOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgOutline
        {
            get
            {
                IntPtr atRva = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline);
                IntPtr ptr = *(IntPtr*)atRva;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// itemID is a plain int stored inline in the native object. It is read and written
        /// directly at the object address plus the offset, with no pool lookup and no write
        /// barrier, because no reference is involved.
        /// </summary>
        public unsafe int itemID
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)) = value;
        }

        /// <summary>
        /// Unlike itemID, this does not read the field directly; it calls the native getter, so
        /// whatever that getter does runs as part of the read.
        /// </summary>
        public unsafe int ItemID
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 235248, RefRangeEnd = 235251, XrefRangeStart = 235248, XrefRangeEnd = 235251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is kept for its not-null check on this
                // wrapper's native pointer, which happens before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null. If the native
                // getter throws, exc receives the native exception object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // the int is read from the unboxed data.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274407, XrefRangeEnd = 274408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method expects a native string pointer, so the managed text is converted
            // before the call.
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(text);
            // The address of the single local pointer serves as a one-entry argument array for the
            // invoke.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cppString, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274408, XrefRangeEnd = 274418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSubWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no arguments and returns nothing. A native exception is the
            // one result that reaches the caller, rethrown by RaiseExceptionIfNecessary.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSubWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor. This order is needed because the
        /// invoke needs the bound native address to pass as the instance.
        /// </summary>
        [CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModeSelectorListButton() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorListButton>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one read from another object's field.
        /// It runs no native constructor.
        /// </summary>
        public ModeSelectorListButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled by the static constructor. The properties above turn each one into
        /// a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeFieldInfoPtr_imgIcon;
        private static readonly IntPtr NativeFieldInfoPtr_txtText;
        private static readonly IntPtr NativeFieldInfoPtr_imgBlack;
        private static readonly IntPtr NativeFieldInfoPtr_imgLock;
        private static readonly IntPtr NativeFieldInfoPtr_imgSubWeaponOutline;
        private static readonly IntPtr NativeFieldInfoPtr_imgOutline;
        private static readonly IntPtr NativeFieldInfoPtr_itemID;
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Sprite_Int32_Boolean_Boolean_UnityAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEquip_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSubWeapon_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
