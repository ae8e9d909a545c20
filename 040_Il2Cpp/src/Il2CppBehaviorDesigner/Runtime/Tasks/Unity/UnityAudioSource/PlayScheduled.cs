/*
 * Wraps a native IL2CPP object of the Assembly-CSharp.dll class PlayScheduled so managed code can
 * drive it. The static constructor resolves, once per type, the native class pointer, four field
 * handles and four method handles. The lifecycle overrides forward each call into the native
 * runtime with no managed logic of their own. The properties read and write four reference fields
 * directly in the native object's memory. Nothing is cached per instance, so every access reflects
 * the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

/// <summary>
/// An instance holds only the native pointer kept by its base class; all data lives in the native
/// object.
/// </summary>
public class PlayScheduled : Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976974, XrefRangeEnd = 976987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The result is discarded; the call checks that this wrapper has a native pointer and
        // throws if not, before any native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception;
        // Resolves the override for this object's runtime class instead of invoking the cached
        // handle directly, so a native subclass's OnStart runs; no arguments are passed, hence the
        // null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayScheduled.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        // Turns a native exception reported through the out pointer into a managed throw; without
        // it, a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976987, XrefRangeEnd = 976997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception;
        // Same virtual dispatch as OnStart, but the return value is kept because the native method
        // returns a value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayScheduled.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the enum boxed as an object; unbox yields a pointer to its
        // payload, which is read as TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception;
        // Same dispatch and exception handling as OnStart, with no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayScheduled.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored and initialized
    /// before any field or method is resolved from it.
    /// </summary>
    static PlayScheduled()
    {
        Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "PlayScheduled");
        // Runs the native class's static initializer so its statics are ready before an instance
        // is created or a method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr);
        // Field handles are looked up by name; their byte offsets are read again on every property
        // access.
        PlayScheduled.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr, "targetGameObject");
        PlayScheduled.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr, "time");
        PlayScheduled.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr, "audioSource");
        PlayScheduled.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr, "prevGameObject");
        // Methods are resolved by metadata token; the four tokens are consecutive, in the order
        // OnStart, OnUpdate, OnReset, constructor.
        PlayScheduled.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr, 100730857);
        PlayScheduled.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr, 100730858);
        PlayScheduled.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr, 100730859);
        PlayScheduled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr, 100730860);
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and are only read afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_time;

    private static readonly nint NativeFieldInfoPtr_audioSource;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor, since allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayScheduled()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayScheduled>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(PlayScheduled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ptr);
        // A native constructor failure surfaces here as a managed exception after the wrapper has
        // already been built.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor relies on it.
    /// </summary>
    public PlayScheduled(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place rather than through a managed backing field.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset within the
            // native object.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayScheduled.NativeFieldInfoPtr_targetGameObject));
            nint fieldValue = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer means the native field is null, which maps to a managed null rather
            // than a wrapper.
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            // A non-null pointer is turned into a managed wrapper through the object pool.
            return Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(fieldValue);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier rather than a raw pointer write so the
            // native collector sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayScheduled.NativeFieldInfoPtr_targetGameObject)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as targetGameObject, applied to the time field.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat time
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayScheduled.NativeFieldInfoPtr_time));
            nint fieldValue = *(IntPtr*)(void*)fieldAddress;
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(fieldValue);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayScheduled.NativeFieldInfoPtr_time)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern, applied to the audioSource field.
    /// </summary>
    public unsafe global::UnityEngine.AudioSource audioSource
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayScheduled.NativeFieldInfoPtr_audioSource));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayScheduled.NativeFieldInfoPtr_audioSource)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern, applied to the prevGameObject field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject prevGameObject
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayScheduled.NativeFieldInfoPtr_prevGameObject));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayScheduled.NativeFieldInfoPtr_prevGameObject)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
