/*
 * Exposes a native IL2CPP UI component to managed code, with no instance data of its own on the
 * managed side. Properties read and write the native object's fields by adding each field's
 * runtime offset to the object pointer. Methods forward calls to native method handles through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The static constructor
 * resolves the class, field and method handles once, and every member depends on those handles
 * being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo
{
    /// <summary>
    /// Instances are either newly allocated native objects (parameterless constructor) or wrappers
    /// around an existing native object pointer (pointer constructor).
    /// </summary>
    public class UI_ArenaLayer : UnityEngine.MonoBehaviour
    {
        public unsafe Il2CppReferenceArray<UI_ArenaLayerSlot> layerSlots { get {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for layerSlots, so the layout is never hard-coded here.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerSlots));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                // A zero pointer in the slot means the native field holds no array and is returned
                // as null. Any other pointer is handed to the object pool to get a managed
                // wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UI_ArenaLayerSlot>>(fieldValue);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference goes through the GC write barrier rather than a plain pointer
                // store, so the native garbage collector records that this object now refers to
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// Uses the same offset-and-pool pattern as layerSlots, only for the single scroll snap
        /// component reference.
        /// </summary>
        public unsafe UI_ArenaScrollSnap scrollSnap { get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSnap));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ArenaScrollSnap>(fieldValue);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSnap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// A bool holds no object reference, so both accessors read and write the byte at the field
        /// offset directly and need no pool or write barrier.
        /// </summary>
        public unsafe bool suppressSnappedCallback { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressSnappedCallback));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressSnappedCallback)) = value; }
        /// <summary>
        /// These handles stay zero until the static constructor assigns them, and every accessor
        /// and call below passes them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_layerSlots;
        private static readonly IntPtr NativeFieldInfoPtr_scrollSnap;
        private static readonly IntPtr NativeFieldInfoPtr_suppressSnappedCallback;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSlots_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectAccessibleLayer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectLayerAndCenter_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetSelect_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnScrollSnapped_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectLayerAndCenterInternal_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UI_ArenaLayer()
        {
            // The native class is looked up by assembly, namespace and class name. Storing it here
            // is what lets object_new and the pool find the right class for this type.
            Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ArenaLayer");
            // The native class is initialised before its fields and methods are looked up, so its
            // own static setup has run before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr);
            NativeFieldInfoPtr_layerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, "layerSlots");
            NativeFieldInfoPtr_scrollSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, "scrollSnap");
            NativeFieldInfoPtr_suppressSnappedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, "suppressSnappedCallback");
            // Methods are resolved by metadata token instead of by name, so each token must match
            // the method the handle's name describes.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, 100714126);
            NativeMethodInfoPtr_InitSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, 100714127);
            NativeMethodInfoPtr_SelectAccessibleLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, 100714128);
            NativeMethodInfoPtr_SelectLayerAndCenter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, 100714129);
            NativeMethodInfoPtr_ResetSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, 100714130);
            NativeMethodInfoPtr_OnScrollSnapped_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, 100714131);
            NativeMethodInfoPtr_SelectLayerAndCenterInternal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, 100714132);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr, 100714133);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799680, XrefRangeEnd = 799704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IntPtr il2cppException;
            // Null is passed as the argument array because Start takes no parameters. If the
            // native call throws, il2cppException is set to a non-zero value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Converts a non-zero native exception pointer into a managed exception; a zero
            // pointer means the call succeeded and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799704, XrefRangeEnd = 799714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitSlots()
        {
            IntPtr il2cppException;
            // Follows the same pattern as Start: a parameterless native call, with any native
            // exception re-raised as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 799730, RefRangeEnd = 799731, XrefRangeStart = 799714, XrefRangeEnd = 799730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SelectAccessibleLayer()
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAccessibleLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799756, XrefRangeEnd = 799758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetSelect()
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_ArenaLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArenaLayer>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor again, so its
        /// current field values stay as they are.
        /// </summary>
        public UI_ArenaLayer(IntPtr pointer) : base(pointer)
        {
        }

    }
}
