/*
 * Wraps a native action object of the GetTimeSamples class, with the same layout as the
 * time-reading task: four reference fields, three task hooks and a constructor. The static
 * constructor resolves the class, its field handles and its method tokens once. The properties
 * then read or write the native fields at runtime-reported offsets, converting pointers to pooled
 * wrappers. The hooks and the parameterless constructor run the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Type initialization
 * runs the static constructor before any member can use the handles.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

public class GetTimeSamples : Action
{
    /// <summary>
    /// Field handle resolved by name once. Every getter and setter recomputes the offset from it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_storeValue;

    private static readonly nint NativeFieldInfoPtr_audioSource;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Base OnStart handle. It serves as the key for finding the runtime class's override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor handle, invoked directly on newly allocated objects.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Address of the field slot: native object base plus the runtime's offset for
            // targetGameObject.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            nint num2 = *(nint*)(void*)num;
            SharedGameObject result;
            // A zero pointer yields null; any other pointer is mapped to its managed wrapper by
            // the pool.
            if (num2 != 0L)
            {
                result = Il2CppObjectPool.Get<SharedGameObject>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must pass through the GC write barrier so the native collector
            // tracks the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat storeValue
    {
        get
        {
            // Same slot read as above, typed as SharedFloat.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            nint num2 = *(nint*)(void*)num;
            SharedFloat result;
            if (num2 != 0L)
            {
                result = Il2CppObjectPool.Get<SharedFloat>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            // Reads the AudioSource slot the same way, returning null when it is zero.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            nint num2 = *(nint*)(void*)num;
            AudioSource result;
            if (num2 != 0L)
            {
                result = Il2CppObjectPool.Get<AudioSource>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject prevGameObject
    {
        get
        {
            // Reads the GameObject slot with the same zero-means-null rule.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            nint num2 = *(nint*)(void*)num;
            GameObject result;
            if (num2 != 0L)
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered write of the GameObject reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GetTimeSamples()
    {
        // The class must be found and its native initializer run before fields or methods are
        // resolved from it.
        Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetTimeSamples");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr);
        // Lookups are by exact native field name.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr, "prevGameObject");
        // Method handles come from metadata tokens, distinct from the ones the time-reading class
        // uses.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr, 100730829);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr, 100730830);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr, 100730831);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr, 100730832);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976807, XrefRangeEnd = 976820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The converted pointer is unused; the call only converts this wrapper to its native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolves OnStart against the object's actual native class, then invokes it with no
        // arguments. A native exception is returned through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Raises a managed exception when the out pointer is nonzero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976820, XrefRangeEnd = 976830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned object and reads the TaskStatus value from its payload.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Dispatched virtually like OnStart, so an override on the runtime class is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetTimeSamples()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTimeSamples>.NativeClassPtr))
    {
        nint exception;
        // The chained constructor has already allocated an uninitialized native object. This runs
        // the native constructor on it through the direct handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer and runs no native constructor.
    /// </summary>
    public GetTimeSamples(nint pointer)
        : base(pointer)
    {
    }
}
