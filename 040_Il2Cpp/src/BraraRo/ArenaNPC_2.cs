/*
 * Exposes the native ArenaNPC_2 class to managed code. The static constructor stores the class
 * pointer, runs native class initialization, then resolves three field handles and six method
 * handles. Fields are accessed directly in memory, at the object pointer plus a runtime field
 * offset, or through the runtime's static field calls for the shared animation-state string.
 * CanInteract and ExecuteInteraction use virtual dispatch, while AnimSpawnExp and OnDisable invoke
 * their native methods by handle. Every invocation checks for a native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace BraraRo;

/// <summary>
/// Keeps only handles in managed code. pendingExpCount, isWaitingExpSpawn and the animation-state
/// string all live in native memory.
/// </summary>
public class ArenaNPC_2 : ArenaNPC
{
    private static readonly IntPtr NativeFieldInfoPtr_GENERATE_EXP_ANIM_STATE;

    private static readonly IntPtr NativeFieldInfoPtr_pendingExpCount;

    private static readonly IntPtr NativeFieldInfoPtr_isWaitingExpSpawn;

    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimSpawnExp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnExpObjects_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Backed by a static native field, so one value is shared by every instance.
    /// </summary>
    public static unsafe string GENERATE_EXP_ANIM_STATE
    {
        get
        {
            IntPtr value;
            // Copies the static field's string pointer into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERATE_EXP_ANIM_STATE, &value);
            // Converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value into a native string and stores that pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GENERATE_EXP_ANIM_STATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int pendingExpCount
    {
        get
        {
            // Field address is object base plus offset. The int is read straight from native
            // memory.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExpCount);
            return *(int*)intPtr;
        }
        set
        {
            // No write barrier is needed because an int holds no object reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExpCount);
            *(int*)intPtr = value;
        }
    }

    public unsafe bool isWaitingExpSpawn
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingExpSpawn);
            // Reads one byte at the field address as a bool.
            return *(bool*)intPtr;
        }
        set
        {
            // Written directly for the same reason as pendingExpCount, since a bool holds no
            // reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingExpSpawn);
            *(bool*)intPtr = value;
        }
    }

    static ArenaNPC_2()
    {
        // Stored first so the field and method lookups that follow can use it.
        Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_2");
        // Initializes the native class so its static fields, including the animation-state string,
        // are set before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr);
        // Field handles are resolved by name. Method handles below are resolved by metadata token.
        NativeFieldInfoPtr_GENERATE_EXP_ANIM_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr, "GENERATE_EXP_ANIM_STATE");
        NativeFieldInfoPtr_pendingExpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr, "pendingExpCount");
        NativeFieldInfoPtr_isWaitingExpSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr, "isWaitingExpSpawn");
        NativeMethodInfoPtr_CanInteract_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr, 100720292);
        NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr, 100720293);
        NativeMethodInfoPtr_AnimSpawnExp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr, 100720294);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr, 100720295);
        NativeMethodInfoPtr_SpawnExpObjects_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr, 100720296);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr, 100720297);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879446, XrefRangeEnd = 879456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches to the most derived native override of CanInteract.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed and is unboxed here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879456, XrefRangeEnd = 879473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as CanInteract, with no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879473, XrefRangeEnd = 879474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimSpawnExp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly by its handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSpawnExp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also invoked directly by handle, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArenaNPC_2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_2>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object so its fields get their native
        // initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ArenaNPC_2(IntPtr pointer)
        : base(pointer)
    {
    }
}
