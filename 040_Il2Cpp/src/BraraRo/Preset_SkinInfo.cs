/*
 * Wraps a native IL2CPP object of the skin-preset UI class so managed code can call its methods
 * and read or write its fields. The static constructor finds the native class once, runs its class
 * initializer, and caches handles for fields and methods in static readonly pointers; every other
 * member depends on those handles. Method wrappers turn `this` into a native pointer, call
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception, and then unbox or wrap
 * the result. Field properties skip the native methods and read or write memory directly at the
 * offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Each instance is a thin handle over one native object pointer held by the base class; all
    /// state lives on the native side.
    /// </summary>
    public class Preset_SkinInfo : PresetType_Info
    {
        /// <summary>
        /// Runs once, before the first use of the type; the class lookup has to come first because
        /// every field and method lookup below takes NativeClassPtr.
        /// </summary>
        static Preset_SkinInfo()
        {
            // Lookup goes by the native assembly, namespace and class names given here, not by the
            // C# namespace BraraRo, so renaming the managed type does not change which native
            // class is bound.
            Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_SkinInfo");
            // Runs the native static initializer so the class's static state is ready before any
            // instance method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr);
            // Field handles are resolved by name; later code only uses them to ask
            // il2cpp_field_get_offset where each field sits inside an instance.
            Preset_SkinInfo.NativeFieldInfoPtr_skinInfoDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, "skinInfoDetail");
            Preset_SkinInfo.NativeFieldInfoPtr_rectSkinInfoDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, "rectSkinInfoDetail");
            Preset_SkinInfo.NativeFieldInfoPtr_skinButtonsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, "skinButtonsParent");
            Preset_SkinInfo.NativeFieldInfoPtr_skinButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, "skinButtons");
            Preset_SkinInfo.NativeFieldInfoPtr_selectedSkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, "selectedSkinID");
            // Method handles are resolved by metadata token rather than by name, which is how the
            // two ShowDetailInfo overloads end up with separate handles.
            Preset_SkinInfo.NativeMethodInfoPtr_get_SelectedSkinID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714546);
            Preset_SkinInfo.NativeMethodInfoPtr_set_SelectedSkinID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714547);
            Preset_SkinInfo.NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714548);
            Preset_SkinInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714549);
            Preset_SkinInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714550);
            Preset_SkinInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714551);
            Preset_SkinInfo.NativeMethodInfoPtr_PurchaseCheck_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714552);
            Preset_SkinInfo.NativeMethodInfoPtr_Init_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714553);
            Preset_SkinInfo.NativeMethodInfoPtr_TryMakeSkinButton_Private_SkinInfo_SkinButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714554);
            Preset_SkinInfo.NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714555);
            Preset_SkinInfo.NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714556);
            Preset_SkinInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714557);
            Preset_SkinInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714558);
            Preset_SkinInfo.NativeMethodInfoPtr_HideDetailInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714559);
            Preset_SkinInfo.NativeMethodInfoPtr_ResetSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714560);
            Preset_SkinInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714561);
            Preset_SkinInfo.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714562);
            Preset_SkinInfo.NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr, 100714563);
        }

        /// <summary>
        /// Adopts an existing native object without allocating; the parameterless constructor
        /// further down chains here after it allocates.
        /// </summary>
        public Preset_SkinInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native getter, so any logic in it runs; the lower-case selectedSkinID property
        /// below reads the same named field straight from memory instead.
        /// </summary>
        public unsafe int SelectedSkinID
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 122117, RefRangeEnd = 122121, XrefRangeStart = 122117, XrefRangeEnd = 122121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Passes null for the argument array because the getter takes none; intPtr
                // receives a native exception object, or zero when the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_get_SelectedSkinID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Has to run before unboxing: when the native call throws, intPtr2 is not a valid
                // boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to
                // the payload, which is read as a 4-byte int.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same invoke-check-unbox pattern as SelectedSkinID, but the payload is read as a bool.
        /// </summary>
        public unsafe bool IsDetailOpen
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805998, XrefRangeEnd = 806002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed payload is read as a C# bool from the start of the box's data.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Exposed as public here although the native handle is recorded as private; calling it
        /// directly runs the native Awake again on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806002, XrefRangeEnd = 806036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Holds the native exception pointer filled in by the invoke; the same pattern repeats
            // in every void wrapper below.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDestroy on this object; any native exception is raised as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806036, XrefRangeEnd = 806052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnEnable on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806052, XrefRangeEnd = 806058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a managed wrapper for the object the native method returns, or null when it
        /// returns none.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 806111, RefRangeEnd = 806112, XrefRangeStart = 806089, XrefRangeEnd = 806111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkinInfo_SkinButton TryMakeSkinButton()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_TryMakeSkinButton_Private_SkinInfo_SkinButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SkinInfo_SkinButton skinInfo_SkinButton;
            // A zero native pointer becomes a managed null instead of a wrapper around address
            // zero.
            if (intPtr2 == IntPtr.Zero)
            {
                skinInfo_SkinButton = null;
            }
            else
            {
                // Il2CppObjectPool.Get hands back a managed wrapper typed as SkinInfo_SkinButton
                // for the native pointer.
                skinInfo_SkinButton = Il2CppObjectPool.Get<SkinInfo_SkinButton>(intPtr3);
            }
            return skinInfo_SkinButton;
        }

        /// <summary>
        /// Invokes the native RefreshActiveButtons on this object; nothing is returned.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 806133, RefRangeEnd = 806136, XrefRangeStart = 806112, XrefRangeEnd = 806133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshActiveButtons()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method and unboxes its boolean result the same way IsDetailOpen does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806136, XrefRangeEnd = 806140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsDetailInfoActive()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Binds only the parameterless native overload; the handle used here is the one without
        /// the Int32 parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806140, XrefRangeEnd = 806154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDetailInfo()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native HideDetailInfo on this object with no arguments.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 806168, RefRangeEnd = 806172, XrefRangeStart = 806162, XrefRangeEnd = 806168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideDetailInfo()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_HideDetailInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ResetSkin on this object; any native exception surfaces as a managed
        /// one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 806201, RefRangeEnd = 806203, XrefRangeStart = 806172, XrefRangeEnd = 806201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetSkin()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr_ResetSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, binds it through the pointer
        /// constructor, then runs the native constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806203, XrefRangeEnd = 806211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Preset_SkinInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset_SkinInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation only reserves and zeroes the object, so the native .ctor has to be
            // invoked separately to run its initialization.
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native parameterless method bound to this handle on this object; it takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806211, XrefRangeEnd = 806236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_0()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern as the method above, bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806236, XrefRangeEnd = 806237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_1()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Preset_SkinInfo.NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native field directly, so no native getter or setter logic runs.
        /// </summary>
        public unsafe SkinInfo_DetailPop skinInfoDetail
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which is
                // asked from the runtime on every access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_skinInfoDetail));
                // The field holds a reference, so the pointer-sized slot contains the referenced
                // object's address, or zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SkinInfo_DetailPop skinInfo_DetailPop;
                // A zero slot maps to a managed null rather than to a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    skinInfo_DetailPop = null;
                }
                else
                {
                    skinInfo_DetailPop = Il2CppObjectPool.Get<SkinInfo_DetailPop>(intPtr2);
                }
                return skinInfo_DetailPop;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_skinInfoDetail)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Direct field access to a RectTransform reference, using the same offset read and
        /// write-barrier pattern as skinInfoDetail.
        /// </summary>
        public unsafe RectTransform rectSkinInfoDetail
        {
            get
            {
                // Base pointer plus this field's offset gives the slot that holds the
                // RectTransform reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_rectSkinInfoDetail));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform rectTransform;
                if (intPtr2 == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier; a null value clears the slot to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_rectSkinInfoDetail)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Direct field access to a Transform reference, following the same read and write pattern
        /// as the fields above.
        /// </summary>
        public unsafe Transform skinButtonsParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_skinButtonsParent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform transform;
                if (intPtr2 == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    // The pool returns a managed Transform wrapper for the non-zero native
                    // pointer.
                    transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return transform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapper's Pointer, or zero for null, through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_skinButtonsParent)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Exposes the native list object itself, so changes made through the returned wrapper act
        /// on the same native list the object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SkinInfo_SkinButton> skinButtons
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_skinButtons));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<SkinInfo_SkinButton> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Wraps the native list pointer as an Il2CppSystem generic list, not as a
                    // System.Collections.Generic list.
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinInfo_SkinButton>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the reference stored on the native object, and the
                // write barrier keeps the collector informed of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_skinButtons)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written as a raw int at its offset with no boxing
        /// and no write barrier, because it holds no reference.
        /// </summary>
        public unsafe int selectedSkinID
        {
            get
            {
                // Reads the 4-byte int stored at the field's offset inside the native object.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_selectedSkinID));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_SkinInfo.NativeFieldInfoPtr_selectedSkinID)) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and then used only to look up
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skinInfoDetail;

        private static readonly IntPtr NativeFieldInfoPtr_rectSkinInfoDetail;

        private static readonly IntPtr NativeFieldInfoPtr_skinButtonsParent;

        private static readonly IntPtr NativeFieldInfoPtr_skinButtons;

        private static readonly IntPtr NativeFieldInfoPtr_selectedSkinID;

        /// <summary>
        /// Method handles are assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSkinID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedSkinID_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0;

        /// <summary>
        /// Handle for the native Awake method, invoked by the Awake wrapper above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PurchaseCheck_Private_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CharacterName_0;

        /// <summary>
        /// Handle used by TryMakeSkinButton; the native method it points to returns an object
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryMakeSkinButton_Private_SkinInfo_SkinButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideDetailInfo_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetSkin_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor body, invoked after il2cpp_object_new in the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0;
    }
}
