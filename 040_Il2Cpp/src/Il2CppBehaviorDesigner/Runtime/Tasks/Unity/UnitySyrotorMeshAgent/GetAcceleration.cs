/*
 * Gives managed code access to a native task object of this class, which stores four references: a
 * SharedGameObject, a SharedFloat, a SyrotorMeshAgent and a GameObject. Each property reads or
 * writes its native field at an offset fetched from a field handle, and OnStart, OnUpdate and
 * OnReset forward to the native overrides through virtual lookup and the runtime's invoke call.
 * Any logic that fills these fields runs natively; the managed side only moves pointers. The
 * static constructor must complete before any member works, since every access uses the class
 * pointer and handles it resolves.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent;
public class GetAcceleration : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{

    /// <summary>
    /// Reads the SharedGameObject reference stored in the native field; the offset is fetched from
    /// the field handle on every call.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // Field address is base pointer plus offset, e.g. base 0x2000 and offset 0x20 give
            // 0x2020, from which the stored object pointer is read.
            nint a = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAcceleration.NativeFieldInfoPtr_targetGameObject));
            nint b = *(nint*)a;
            global::Il2CppBehaviorDesigner.Runtime.SharedGameObject c;
            // Zero means the field is empty, so null is returned rather than a wrapper around
            // address zero.
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // Non-zero pointers become managed SharedGameObject wrappers through the object
                // pool.
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(b);
            }
            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector learns of the new
            // reference; a plain pointer store would skip that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAcceleration.NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the SharedFloat reference field with the same pattern; only the reference is
    /// exchanged, so reading the float inside goes through the SharedFloat wrapper's own members.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat storeValue
    {
        get
        {
            nint a = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAcceleration.NativeFieldInfoPtr_storeValue));
            nint b = *(nint*)a;
            global::Il2CppBehaviorDesigner.Runtime.SharedFloat c;
            // An empty native field yields null here, so callers must check before using the
            // SharedFloat.
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(b);
            }
            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the SharedFloat reference itself, not the float it holds; the old object is
            // no longer referenced by this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAcceleration.NativeFieldInfoPtr_storeValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern for the SyrotorMeshAgent reference; the getter returns null while
    /// the native field is empty.
    /// </summary>
    public unsafe global::UnityEngine.AI.SyrotorMeshAgent syrotorMeshAgent
    {
        get
        {
            nint a = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAcceleration.NativeFieldInfoPtr_syrotorMeshAgent));
            nint b = *(nint*)a;
            global::UnityEngine.AI.SyrotorMeshAgent c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AI.SyrotorMeshAgent>(b);
            }
            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the agent pointer through the write barrier, as with the other reference
            // fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAcceleration.NativeFieldInfoPtr_syrotorMeshAgent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the GameObject reference field; null is returned when it is empty.
    /// </summary>
    public unsafe global::UnityEngine.GameObject prevGameObject
    {
        get
        {
            nint a = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAcceleration.NativeFieldInfoPtr_prevGameObject));
            nint b = *(nint*)a;
            global::UnityEngine.GameObject c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(b);
            }
            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this field directly replaces the native reference through the write barrier
            // like the other setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAcceleration.NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974218, XrefRangeEnd = 974231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // Looks up the override on this object's actual native class, then invokes it with no
        // arguments; a receives any native exception pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetAcceleration.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
        // A non-zero exception pointer is rethrown as a managed exception; otherwise OnStart
        // completes with no result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974231, XrefRangeEnd = 974241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // The native TaskStatus result is returned boxed, as an object pointer in intPtr.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetAcceleration.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        // The exception check above runs first, so the unbox only happens on success; the raw enum
        // value behind the unboxed pointer is returned as TaskStatus.
        return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // Forwards to the native override with the same lookup and exception handling; nothing is
        // returned.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetAcceleration.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAcceleration() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr))
    {
        nint a;
        // The chained constructor has allocated the native object; this invokes the native
        // parameterless constructor on it directly, without virtual lookup, and rethrows any
        // native exception on the next line.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetAcceleration.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer; no allocation and no native constructor
    /// call happen here.
    /// </summary>
    public GetAcceleration(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles for the four native fields; each property reads its offset from the matching
    /// handle every time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_storeValue;

    private static readonly nint NativeFieldInfoPtr_syrotorMeshAgent;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handles used for virtual lookup in the three lifecycle methods; the constructor
    /// handle below is invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetAcceleration()
    {
        // Resolves the native class from assembly, namespace and class name and records it in the
        // per-type slot read by the constructors.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent", "GetAcceleration");
        // Runs native class initialisation before any handle lookup, so later field and method
        // queries see an initialised class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr);
        // Field handles are located by field name on the resolved class.
        GetAcceleration.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, "targetGameObject");
        GetAcceleration.NativeFieldInfoPtr_storeValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, "storeValue");
        GetAcceleration.NativeFieldInfoPtr_syrotorMeshAgent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, "syrotorMeshAgent");
        GetAcceleration.NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, "prevGameObject");
        // Method handles are found by metadata token, one for each of the four wrapped methods,
        // with consecutive tokens.
        GetAcceleration.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100730335);
        GetAcceleration.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100730336);
        GetAcceleration.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100730337);
        GetAcceleration.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100730338);
    }
}
