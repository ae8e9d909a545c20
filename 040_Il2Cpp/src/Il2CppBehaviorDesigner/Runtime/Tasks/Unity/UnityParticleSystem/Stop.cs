/*
 * Gives managed code access to a native task object of this class. Each property reads or writes
 * one field of the native instance at a byte offset looked up at run time. Each lifecycle method
 * forwards to the native method of the same role through the runtime's invoke call. The static
 * constructor runs first and resolves the class pointer, the three field handles and the four
 * method handles that every other member depends on. The parameterless constructor allocates and
 * initialises a new native object, while the pointer constructor only wraps one that already
 * exists.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;
public class Stop : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{

    /// <summary>
    /// Reads the SharedGameObject reference held in the native field; the field's byte offset comes
    /// from its field handle on every access rather than being stored in the wrapper.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // The field address is the instance base pointer plus the field offset, e.g. base
            // 0x1000 with offset 0x18 gives 0x1018; the object pointer stored at that address is
            // read next.
            nint a = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_targetGameObject));
            nint b = *(nint*)a;
            global::Il2CppBehaviorDesigner.Runtime.SharedGameObject c;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of building a wrapper around address zero.
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper of the expected type through
                // the object pool.
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(b);
            }
            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write so the
            // native garbage collector is told about the new reference; the value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant used for this instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as targetGameObject, here for the native ParticleSystem
    /// reference field.
    /// </summary>
    public unsafe global::UnityEngine.ParticleSystem particleSystem
    {
        get
        {
            nint a = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_particleSystem));
            nint b = *(nint*)a;
            global::UnityEngine.ParticleSystem c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(b);
            }
            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_particleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the native GameObject reference field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject prevGameObject
    {
        get
        {
            nint a = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_prevGameObject));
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
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974198, XrefRangeEnd = 974211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // The override is looked up for this object's actual native class before invoking, so a
        // native subclass's OnStart would run; the method takes no arguments, hence the null
        // argument array, and a receives any native exception pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.Stop.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
        // Rethrows a native exception as a managed one when a is non-zero; otherwise the call
        // simply completes.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974211, XrefRangeEnd = 974218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // The native result comes back boxed, as an object pointer in intPtr.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.Stop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        // Unboxing gives a pointer to the raw enum value, which is read as TaskStatus; this runs
        // only after the exception check, so a failed call never reaches the unbox.
        return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // Same virtual dispatch and exception handling as OnStart, with no result to unbox.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.Stop.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Stop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr))
    {
        nint a;
        // The chained constructor has already allocated a native object of this class; here the
        // native parameterless constructor is invoked directly on it, without virtual lookup.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.Stop.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public Stop(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle whose offset the targetGameObject getter and setter read on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_particleSystem;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handle passed to the virtual-method lookup in OnStart; the constructor handle further
    /// down is invoked directly instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Stop()
    {
        // Resolves the native class by assembly, namespace and class name and stores it in the
        // shared per-type slot that the constructors use.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "Stop");
        // Initialises the native class before any of its field or method handles are fetched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr);
        // Fields are located by name on the resolved class.
        Stop.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr, "targetGameObject");
        Stop.NativeFieldInfoPtr_particleSystem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr, "particleSystem");
        Stop.NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr, "prevGameObject");
        // Methods are located by metadata token rather than by name; the four tokens are
        // consecutive, one for each wrapped method.
        Stop.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr, 100730331);
        Stop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr, 100730332);
        Stop.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr, 100730333);
        Stop.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Stop>.NativeClassPtr, 100730334);
    }
}
