/*
 * Gives managed code a handle on a native IL2CPP object of the Assembly-CSharp.dll class
 * SetAudioClip. The static constructor looks up the class, then the handles for its four fields
 * and four methods. OnStart, OnUpdate and OnReset add no managed logic: each passes the call to
 * the native runtime through virtual dispatch and rethrows any native exception. The properties
 * expose the native fields by computing their addresses inside the native object on every access,
 * and write them through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

/// <summary>
/// Holds no managed state beyond the native pointer stored by its base class.
/// </summary>
public class SetAudioClip : Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976997, XrefRangeEnd = 977010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Only the null check matters here; the returned pointer is unused, and a wrapper without
        // a native object throws before reaching the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception;
        // The virtual-method lookup picks the override belonging to the object's actual native
        // class, so a derived native class's OnStart is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SetAudioClip.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // Rethrows a native exception as a managed one; if this line were dropped, native errors
        // would be swallowed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977010, XrefRangeEnd = 977017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception;
        // The native result comes back as a boxed object pointer rather than a raw enum value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SetAudioClip.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the enum payload, which is dereferenced as TaskStatus and
        // returned by value.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception;
        // Same forwarding as OnStart; the native OnReset override is chosen at run time.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SetAudioClip.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Executes once per type; every handle below depends on the class pointer assigned first.
    /// </summary>
    static SetAudioClip()
    {
        Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "SetAudioClip");
        // Initializes the native class's statics before any instance or method use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr);
        // Each field handle is resolved by its native name; property accessors turn it into a byte
        // offset on each use.
        SetAudioClip.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, "targetGameObject");
        SetAudioClip.NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, "audioClip");
        SetAudioClip.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, "audioSource");
        SetAudioClip.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, "prevGameObject");
        // Method handles come from consecutive metadata tokens in the order OnStart, OnUpdate,
        // OnReset, constructor.
        SetAudioClip.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, 100730861);
        SetAudioClip.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, 100730862);
        SetAudioClip.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, 100730863);
        SetAudioClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, 100730864);
    }

    /// <summary>
    /// Set only by the static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_audioClip;

    private static readonly nint NativeFieldInfoPtr_audioSource;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a native object of this class, wraps it, then invokes the native constructor on it;
    /// the constructor call is separate because allocation alone leaves the object unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetAudioClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SetAudioClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ptr);
        // A failure in the native constructor is thrown here, once the managed wrapper already
        // exists.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Attaches to an existing native object with no allocation and no constructor call; the
    /// parameterless constructor builds on it.
    /// </summary>
    public SetAudioClip(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Every get and set works directly on native memory, so values are never stale on the managed
    /// side.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // Adds the field's byte offset to the object pointer to locate the stored reference.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioClip.NativeFieldInfoPtr_targetGameObject));
            nint fieldValue = *(IntPtr*)(void*)fieldAddress;
            // A stored zero means null, which is returned as null instead of a wrapper.
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            // Any other pointer is returned as a managed wrapper obtained from the object pool.
            return Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(fieldValue);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier so the native collector registers the
            // new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetAudioClip.NativeFieldInfoPtr_targetGameObject)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as targetGameObject, applied to the audioClip field.
    /// </summary>
    public unsafe global::UnityEngine.AudioClip audioClip
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioClip.NativeFieldInfoPtr_audioClip));
            nint fieldValue = *(IntPtr*)(void*)fieldAddress;
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(fieldValue);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetAudioClip.NativeFieldInfoPtr_audioClip)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern, applied to the audioSource field.
    /// </summary>
    public unsafe global::UnityEngine.AudioSource audioSource
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioClip.NativeFieldInfoPtr_audioSource));
            nint fieldValue = *(IntPtr*)(void*)fieldAddress;
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(fieldValue);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetAudioClip.NativeFieldInfoPtr_audioSource)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern, applied to the prevGameObject field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject prevGameObject
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SetAudioClip.NativeFieldInfoPtr_prevGameObject));
            nint fieldValue = *(IntPtr*)(void*)fieldAddress;
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetAudioClip.NativeFieldInfoPtr_prevGameObject)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
