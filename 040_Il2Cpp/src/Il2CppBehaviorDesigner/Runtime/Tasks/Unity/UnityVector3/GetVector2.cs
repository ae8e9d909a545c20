/*
 * Exposes a native IL2CPP object of the GetVector2 task class to managed code. The static
 * constructor resolves the native class, two field handles and three method handles, and every
 * property, method and the parameterless constructor rely on them. The properties read and write
 * the object's two reference fields at their runtime offsets. OnUpdate and OnReset forward to the
 * native implementation and rethrow any native exception as a managed one.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

// vector3Variable: BehaviorDesigner.Runtime.SharedVector3
// storeResult: BehaviorDesigner.Runtime.SharedVector2
public class GetVector2 : Action
{
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 vector3Variable
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for this field; the NotNull conversion fails rather than reading through a zero
            // object pointer.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable);
            var valuePtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write scheme as vector3Variable, applied to the storeResult field.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 storeResult
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            var valuePtr = *(System.IntPtr*)fieldPtr;
            return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor; they stay zero until it has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_vector3Variable;
    private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetVector2()
    {
        // The class pointer is stored first because the lookups below and the parameterless
        // constructor all take it.
        Il2CppClassPointerStore<GetVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetVector2");
        var classPtr = Il2CppClassPointerStore<GetVector2>.NativeClassPtr;
        // The native class is initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(classPtr, "vector3Variable");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(classPtr, "storeResult");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729493);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729494);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729495);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969429, XrefRangeEnd = 969435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        // The result is discarded; the call only rejects a wrapper whose native pointer is zero
        // before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved against the object's runtime class, so a native override of
        // OnUpdate is the one invoked.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the enum result boxed; it is unboxed and read as a TaskStatus.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969435, XrefRangeEnd = 969443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        // Dispatch is virtual as in OnUpdate, and there is no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of the stored class, wraps it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetVector2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.GetVector2>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GetVector2(System.IntPtr pointer) : base(pointer)
    {
    }
}
