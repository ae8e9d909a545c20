/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy whose data all lives in
 * the native object addressed by this.Pointer. The static constructor resolves the native class,
 * three field handles and the method handles once. Every method wrapper then packs its arguments
 * as native pointers, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one
 * and unboxes value results. The properties skip method calls altogether and read or write the
 * object's memory at the field offset the runtime reports. Nothing is cached per instance, so a
 * managed wrapper never holds a stale copy of a field.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Deriving from the MonoBehaviour wrapper makes instances Unity components, and the pointer
/// constructor hands the native address up to that base.
/// </summary>
public unsafe class GroundInfo
    : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The attribute ties this nested enum to the native type GroundType in Assembly-CSharp.dll,
    /// which has an empty namespace.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "GroundType")]
    public enum GroundType
        : int
    {
        /// <summary>
        /// Values come straight from native memory, so a native value outside 0 to 4 arrives as an
        /// unnamed enum value rather than an error.
        /// </summary>
        None = 0,
        Ground = 1,
        Stair = 2,
        Platform = 3,
        PlatformMove = 4
    }
    /// <summary>
    /// Runs once before first use of the type, so every handle below is ready before any wrapper
    /// method or property runs.
    /// </summary>
    static GroundInfo()
    {
        // The class pointer must be stored first, since every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<GroundInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundInfo");
        // Runs the native class initialization so native static state exists before any field is
        // touched or any method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_groundType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, "groundType");
        NativeFieldInfoPtr_groundCollider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, "groundCollider");
        NativeFieldInfoPtr_hasAppliedStairConstraint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, "hasAppliedStairConstraint");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671231);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671232);
        NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671233);
        NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671234);
        NativeMethodInfoPtr_GetGroundType_Public_GroundType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671235);
        NativeMethodInfoPtr_CheckPlayerCollision_Private_Boolean_Collision2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671236);
        NativeMethodInfoPtr_HandleCollisionStayByGroundType_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671237);
        NativeMethodInfoPtr_HandleCollisionExitByGroundType_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671238);
        NativeMethodInfoPtr_ApplyStairConstraintIfGrounded_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671239);
        NativeMethodInfoPtr_CheckNeedFreezePositionX_Private_Boolean_PlayerMovement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671240);
        NativeMethodInfoPtr_ClearStairConstraintIfOwned_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671241);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr, 100671242);
    }
    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public GroundInfo(global::System.IntPtr pointer) : base(pointer)
    {
    }
	[global::Il2CppInterop.Common.Attributes.CallerCount(339)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GroundInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundInfo>.NativeClassPtr))
    {
        // The null argument array matches the native constructor's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
#pragma warning disable CS0169
    /// <summary>
    /// Field handles serve only to ask the runtime for offsets in the property accessors below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_groundType;
    private static readonly System.IntPtr NativeFieldInfoPtr_groundCollider;
    private static readonly System.IntPtr NativeFieldInfoPtr_hasAppliedStairConstraint;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the matching wrapper methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGroundType_Public_GroundType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckPlayerCollision_Private_Boolean_Collision2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleCollisionStayByGroundType_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleCollisionExitByGroundType_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyStairConstraintIfGrounded_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckNeedFreezePositionX_Private_Boolean_PlayerMovement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearStairConstraintIfOwned_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore CS0169
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GroundInfo.GroundType GetGroundType()
    {
        // The native method returns its enum result boxed as a native object.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroundType_Public_GroundType_0, this.Pointer, null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // Unboxing yields a pointer to the raw int, which is read as GroundType.
        return *(GroundInfo.GroundType*) IL2CPP.il2cpp_object_unbox(___ret);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194910, RefRangeEnd = 194912, XrefRangeStart = 194904, XrefRangeEnd = 194910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CheckPlayerCollision(global::UnityEngine.Collision2D collision)
    {
        // Converts the managed wrapper to its native object pointer.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The address of the local serves as a one-element argument array, so it is valid only for
        // the duration of this call.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayerCollision_Private_Boolean_Collision2D_0, this.Pointer, (void**) &__arg0, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The boolean result comes back boxed and is read as one byte after unboxing.
        return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194937, RefRangeEnd = 194939, XrefRangeStart = 194914, XrefRangeEnd = 194937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ApplyStairConstraintIfGrounded()
    {
        // Takes no arguments and returns nothing; any effect happens on the native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStairConstraintIfGrounded_Private_Void_0, this.Pointer, null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194939, XrefRangeEnd = 194950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CheckNeedFreezePositionX(PlayerMovement p)
    {
        // The PlayerMovement wrapper is reduced to its native pointer before the call.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(p);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNeedFreezePositionX_Private_Boolean_PlayerMovement_0, this.Pointer, (void**) &__arg0, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194961, RefRangeEnd = 194964, XrefRangeStart = 194950, XrefRangeEnd = 194961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearStairConstraintIfOwned()
    {
        // Same pattern as the other void wrappers: invoke with no arguments, then surface any
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStairConstraintIfOwned_Private_Void_0, this.Pointer, null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194900, XrefRangeEnd = 194902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCollisionStay2D(global::UnityEngine.Collision2D collision)
    {
        // Forwards the Unity collision data to the native handler of the same name as its single
        // argument.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, this.Pointer, (void**) &__arg0, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194902, XrefRangeEnd = 194904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCollisionExit2D(global::UnityEngine.Collision2D collision)
    {
        // Uses the same single-pointer argument layout as OnCollisionStay2D.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0, this.Pointer, (void**) &__arg0, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194912, XrefRangeEnd = 194913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HandleCollisionStayByGroundType()
    {
        // Forwards to the native method of this name with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCollisionStayByGroundType_Private_Void_0, this.Pointer, null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194913, XrefRangeEnd = 194914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HandleCollisionExitByGroundType()
    {
        // Forwards to the native method of this name with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCollisionExitByGroundType_Private_Void_0, this.Pointer, null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194896, XrefRangeEnd = 194899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Awake and OnDisable use Unity message names; calling them here runs the native bodies
        // directly, apart from any call Unity makes itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194899, XrefRangeEnd = 194900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        // Forwards to the native OnDisable with no arguments and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    public unsafe GroundInfo.GroundType groundType
    {
        get
        {
            // The offset is fetched from the runtime on every access and added to the object's
            // base address.
            var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundType));
            // Reads the raw field in place; no native getter method runs.
            return *(GroundInfo.GroundType*) ptr;
        }
        set
        {
            // The setter writes the enum value directly into the native field, with no write
            // barrier because it holds no object reference.
            var __offset = (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundType);
            var __address = (void*) ((byte*) this.Pointer.ToPointer() + __offset);
            *(GroundInfo.GroundType*) __address = value;
        }
    }
    
    public UnityEngine.Collider2D groundCollider
    {
        get
        {
            // Locates the slot that holds the native reference to the collider.
            var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCollider));
            var obj = *(global::System.IntPtr*) ptr;
            // A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
            // the native collider.
            return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Collider2D>(obj);
        }
        set
        {
            var thisPtr = this.Pointer;
            // Computes the field's address inside the native object, which the write barrier needs
            // along with the owner pointer.
            var thisPtrOffset = (IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCollider));

            // Reference fields go through the garbage collector's write barrier so the collector
            // sees the new reference; a plain memory write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtrOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool hasAppliedStairConstraint
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAppliedStairConstraint));
            // The flag is read as a single byte at the field's offset.
            return *(bool*) ptr;
        }
        set
        {
            var __offset = (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAppliedStairConstraint);
            // The address is computed the same way as in the getter, and the bool is written in
            // place.
            var __address = (void*) ((byte*) this.Pointer.ToPointer() + __offset);
            *(bool*) __address = value;
        }
    }
}

#pragma warning restore CS0626
