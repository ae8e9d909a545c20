/*
 * Lets managed code reach a native animator state behaviour and its nested per-entry record, both
 * living in the IL2CPP runtime. The static constructor looks up the native class, its fields and
 * its methods once and keeps their handles. Each accessor then uses those handles in one of two
 * ways: static values are read through the runtime's static-field calls, and instance fields are
 * read and written at the field's offset from the object pointer. Static method calls and
 * constructors go through il2cpp_runtime_invoke, and a native exception is turned into a managed
 * one. The nested SortingOrderState is looked up inside the outer class, so its handles come from
 * the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2Cpp;
using UnityEngine;

#pragma warning disable CS0108

namespace BraraRo;

public class MercenaryW05WeaponBodyFrontOrderState : StateMachineBehaviour
{
    /// <summary>
    /// Runs once before the type is first used and fills the static handles below, so every member
    /// relies on it having finished. The native class is looked up by assembly, namespace and class
    /// name, and these strings must match the native metadata exactly.
    /// </summary>
    static MercenaryW05WeaponBodyFrontOrderState()
    {
        Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MercenaryW05WeaponBodyFrontOrderState");
        // Runs the native class initializer so the native static fields hold their values before
        // FRONT_SORTING_ORDER and the other static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr);
        // Field handles are looked up by their native field names. These handles are offsets and
        // descriptors used by the getters and setters, not values.
        NativeFieldInfoPtr_FRONT_SORTING_ORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr, "FRONT_SORTING_ORDER");
        NativeFieldInfoPtr_FALLBACK_ORIGIN_SORTING_ORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr, "FALLBACK_ORIGIN_SORTING_ORDER");
        NativeFieldInfoPtr_SORTING_ORDER_STATES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr, "SORTING_ORDER_STATES");
        // Method handles are looked up by metadata token on this class and are passed later to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr, 100719276);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr, 100719277);
        NativeMethodInfoPtr_TryGetSortingOrderState_Private_Static_Boolean_Animator_byref_SortingOrderState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr, 100719278);
        NativeMethodInfoPtr_RestoreFallbackSortingOrder_Private_Static_Void_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr, 100719279);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr, 100719280);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868128, XrefRangeEnd = 868132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void RestoreFallbackSortingOrder(Animator animator)
    {
        IntPtr exc;
        // Builds the argument block: one slot for one parameter, holding the native pointer behind
        // the managed animator wrapper.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // IntPtr.Zero is passed as the instance because the native method is static. Any native
        // exception comes back in exc rather than being thrown.
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreFallbackSortingOrder_Private_Static_Void_Animator_0, IntPtr.Zero, (void**)array, out exc);
        // Rethrows a captured native exception as a managed one, so a failure inside the native
        // routine reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copies the native static int into a local through its field handle on each read, so the
    /// value is always current and nothing is cached on the managed side.
    /// </summary>
    public static unsafe int FRONT_SORTING_ORDER
    {
        get {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FRONT_SORTING_ORDER, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Read-only mirror of a native static int, fetched the same way as FRONT_SORTING_ORDER, by
    /// copying into a local on each access.
    /// </summary>
    public static unsafe int FALLBACK_ORIGIN_SORTING_ORDER
    {
        get {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FALLBACK_ORIGIN_SORTING_ORDER, (void*)(&ret));
            return ret;
        }
    }

    /// <summary>
    /// Static dictionary from int keys to SortingOrderState records, shared by all instances
    /// through the one native static field.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MercenaryW05WeaponBodyFrontOrderState.SortingOrderState> SORTING_ORDER_STATES
    {
        get {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SORTING_ORDER_STATES, (void*)(&ret));
            // A zero native pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
            // which supplies the managed wrapper for that native dictionary.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>>(ret);
        }
        set {
            // Stores the native pointer of the given dictionary wrapper into the static field, so
            // every reader of SORTING_ORDER_STATES sees the new dictionary.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SORTING_ORDER_STATES, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, then the native parameterless constructor runs on that object.
    /// Skipping the second step would leave a native object whose constructor never ran.
    /// </summary>
    [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(16)]
    public unsafe MercenaryW05WeaponBodyFrontOrderState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr))
    {
        IntPtr exc;
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor. Il2CppObjectPool uses this form when it returns wrappers.
    /// </summary>
    public MercenaryW05WeaponBodyFrontOrderState(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Static handles start as IntPtr.Zero and are set only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FRONT_SORTING_ORDER;
    
    private static readonly IntPtr NativeFieldInfoPtr_FALLBACK_ORIGIN_SORTING_ORDER;
    
    private static readonly IntPtr NativeFieldInfoPtr_SORTING_ORDER_STATES;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetSortingOrderState_Private_Static_Boolean_Animator_byref_SortingOrderState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RestoreFallbackSortingOrder_Private_Static_Void_Animator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Record stored in SORTING_ORDER_STATES. It holds a sprite renderer, an original sorting order
    /// and an active count.
    /// </summary>
    public sealed class SortingOrderState : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this type as a nested type inside the outer class's native class, then runs its
        /// native class initializer and caches its field and method handles.
        /// </summary>
        static SortingOrderState()
        {
            Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState>.NativeClassPtr, "SortingOrderState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr);
            // Field names here are the native names of auto-property backing fields, and the
            // backing-field accessors below use them for direct memory access.
            NativeFieldInfoPtr__SpriteRenderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr, "<SpriteRenderer>k__BackingField");
            NativeFieldInfoPtr__OriginSortingOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr, "<OriginSortingOrder>k__BackingField");
            NativeFieldInfoPtr__ActiveCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr, "<ActiveCount>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr, 100719282);
            NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr, 100719283);
            NativeMethodInfoPtr_get_OriginSortingOrder_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr, 100719284);
            NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr, 100719285);
            NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05WeaponBodyFrontOrderState.SortingOrderState>.NativeClassPtr, 100719286);
        }

        /// <summary>
        /// Returns the renderer through the native property getter rather than reading the field
        /// directly.
        /// </summary>
        public unsafe SpriteRenderer SpriteRenderer
        {
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(11)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native property returned null. Otherwise the pooled
                // wrapper for that native SpriteRenderer is returned.
                return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(retval);
            }
        }

        /// <summary>
        /// Calls the native getter. il2cpp_runtime_invoke returns a value-type result boxed, so the
        /// int is read from the unboxed data.
        /// </summary>
        public unsafe int OriginSortingOrder
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginSortingOrder_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(retval);
            }
        }

        /// <summary>
        /// Read-only here and fetched through the native getter. Writing it from managed code goes
        /// through _ActiveCount_k__BackingField, which skips the native setter.
        /// </summary>
        public unsafe int ActiveCount
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(retval);
            }
        }

        /// <summary>
        /// Wraps an existing native record without running its native constructor.
        /// </summary>
        public SortingOrderState(IntPtr pointer) : base(pointer) {}
        
        public unsafe UnityEngine.SpriteRenderer _SpriteRenderer_k__BackingField
        {
            get {
                // Reads the reference stored at the field's offset from the object's start, which
                // skips the native property getter.
                var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteRenderer_k__BackingField));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(fieldPtr);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field, because writing an
                // object reference into a native heap object must be reported to the garbage
                // collector. A raw pointer store could leave the collector unaware of the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteRenderer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe System.Int32 _OriginSortingOrder_k__BackingField
        {
            get {
                // Plain int read at the field offset. No barrier is needed because the field holds
                // no reference.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginSortingOrder_k__BackingField));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginSortingOrder_k__BackingField)) = value;
            }
        }
        
        public unsafe System.Int32 _ActiveCount_k__BackingField
        {
            get {
                // Reads ActiveCount's storage directly, and the setter below writes it the same
                // way. Writes bypass any logic the native set_ActiveCount holds.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCount_k__BackingField));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCount_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Handles for the nested type start as IntPtr.Zero until its static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SpriteRenderer_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__OriginSortingOrder_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ActiveCount_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_OriginSortingOrder_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0;
    }
}
