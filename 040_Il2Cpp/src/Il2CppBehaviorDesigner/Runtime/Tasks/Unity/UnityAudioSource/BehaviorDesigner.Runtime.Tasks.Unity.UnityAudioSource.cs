/*
 * Exposes two native task classes, GetVolume (an Action) and IsPlaying (a Conditional), from the
 * Assembly-CSharp image as managed wrappers whose state lives entirely in native memory. Each
 * class's static constructor resolves the native class pointer once, then looks up field handles
 * by name and method handles by token. The lifecycle overrides OnStart, OnUpdate and OnReset
 * forward to the native implementation through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The properties read and write the native fields directly at their runtime
 * offsets, wrapping non-zero references through Il2CppObjectPool.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime;
using UnityEngine.UI;
using Object = UnityEngine.Object;
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

/// <summary>
/// Managed handle over a native GetVolume object: every member either calls into the native code or
/// touches the native fields, and the wrapper itself keeps only the object pointer given to its
/// base.
/// </summary>
public class GetVolume : Action
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    /// <summary>
    /// Field handles are filled in by the static constructor and passed to il2cpp_field_get_offset
    /// on each property access to find where the field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeValue;
    private static readonly nint NativeFieldInfoPtr_audioSource;
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles resolved once by token; the calls below pass them to the runtime instead of
    /// looking the methods up again.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    static GetVolume()
    {
        // Stores the class pointer in Il2CppClassPointerStore<GetVolume> so the field and method
        // lookups below and il2cpp_object_new in the parameterless constructor all share it; it
        // has to be set before any of those lookups run.
        Il2CppClassPointerStore<GetVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetVolume");
        // Runs the native class's own static initialisation before any of its members are used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVolume>.NativeClassPtr);
        // Lookup is by exact field name, so each string has to match the native field's name for
        // the handle to resolve.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVolume>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVolume>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVolume>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVolume>.NativeClassPtr, "prevGameObject");
        // Token numbers are taken as given; each identifies one native method of this class.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVolume>.NativeClassPtr, 100730833);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVolume>.NativeClassPtr, 100730834);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVolume>.NativeClassPtr, 100730835);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVolume>.NativeClassPtr, 100730836);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976830, XrefRangeEnd = 976843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The returned pointer is discarded; the call only makes the method throw before invoking
        // when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception;
        nint* arguments = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so an override in a native subclass runs instead of the base method; the argument array
        // is null because OnStart takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        // A non-zero exception pointer from the invoke is raised here as a managed exception, and
        // a zero pointer lets the method return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976843, XrefRangeEnd = 976853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception;
        nint* arguments = null;
        // The runtime hands back the TaskStatus result as a boxed native object rather than as a
        // raw enum value.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as
        // TaskStatus; this depends on the managed and native enums sharing one underlying layout.
        return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception;
        nint* arguments = null;
        // Follows the same virtual dispatch and exception path as OnStart, with no result to
        // unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a wrapper from managed code allocates a fresh native object with il2cpp_object_new,
    /// hands it to the pointer constructor, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetVolume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVolume>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        // The constructor is invoked through its handle directly, with no virtual lookup, because
        // constructors do not take part in virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// property getters rely on this form when Il2CppObjectPool wraps field values.
    /// </summary>
    public GetVolume(nint pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field address is this object's native base pointer plus the field offset, and
            // the offset is looked up again on every read.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            // Reads the raw object reference stored in the native field.
            nint fieldValue = *((nint*)fieldAddress);
            SharedGameObject result;
            // Zero is a native null reference and becomes a managed null instead of a wrapper
            // around a zero pointer.
            if (fieldValue == (nint)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                // native pointer.
                result = Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference; because the value goes through Il2CppObjectBaseToPtr rather than
            // the NotNull form, assigning null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same offset-read and barrier-write pattern as targetGameObject, typed as
    /// SharedFloat.
    /// </summary>
    public unsafe SharedFloat storeValue
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
            nint fieldValue = *((nint*)fieldAddress);
            SharedFloat result;
            if (fieldValue == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(fieldValue);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Exposes the native audioSource field as a Unity AudioSource wrapper, with null for a zero
    /// reference.
    /// </summary>
    public unsafe global::UnityEngine.AudioSource audioSource
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
            nint fieldValue = *((nint*)fieldAddress);
            global::UnityEngine.AudioSource result;
            if (fieldValue == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(fieldValue);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the native prevGameObject field as a Unity GameObject, using the same null
    /// mapping and write barrier as the other properties.
    /// </summary>
    public unsafe global::UnityEngine.GameObject prevGameObject
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
            nint fieldValue = *((nint*)fieldAddress);
            global::UnityEngine.GameObject result;
            if (fieldValue == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}

/// <summary>
/// Managed handle over a native IsPlaying Conditional, laid out like GetVolume but without a
/// storeValue field.
/// </summary>
public class IsPlaying : Conditional
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    private static readonly nint NativeFieldInfoPtr_audioSource;
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    static IsPlaying()
    {
        // The class is resolved by the same assembly and namespace as GetVolume, differing only in
        // the class name.
        Il2CppClassPointerStore<IsPlaying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "IsPlaying");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr);
        // As in GetVolume, these names have to match the native field names exactly.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "prevGameObject");
        // Method tokens here are separate from GetVolume's, so each class resolves its own methods
        // even though the method names are the same.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100730837);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100730838);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100730839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100730840);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976853, XrefRangeEnd = 976866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // Throws before the invoke when this wrapper no longer points at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception;
        nint* arguments = null;
        // Dispatches virtually on the native object, so a native override of OnStart takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976866, XrefRangeEnd = 976873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception;
        nint* arguments = null;
        // The native OnUpdate result comes back boxed and is unboxed below, exactly as in
        // GetVolume.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed value is returned unchanged to the caller.
        return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception;
        nint* arguments = null;
        // Forwards OnReset to the native method chosen for the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native IsPlaying object and then runs its native constructor, passing no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsPlaying()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        // As in GetVolume, a native exception thrown by the constructor is raised as a managed
        // exception right after this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native IsPlaying object, such as one whose pointer was read from a native
    /// field, and leaves it unchanged.
    /// </summary>
    public IsPlaying(nint pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Locates targetGameObject inside the native object from the offset of its field
            // handle.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            nint fieldValue = *((nint*)fieldAddress);
            SharedGameObject result;
            // A zero reference maps to null here.
            if (fieldValue == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Goes through the GC write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as GetVolume.audioSource, against this class's own field handle.
    /// </summary>
    public unsafe global::UnityEngine.AudioSource audioSource
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
            nint fieldValue = *((nint*)fieldAddress);
            global::UnityEngine.AudioSource result;
            if (fieldValue == (nint)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as AudioSource through the object pool.
                result = Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(fieldValue);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Uses a barrier-protected store, so assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Exposes the native prevGameObject field; reads map zero to null.
    /// </summary>
    public unsafe global::UnityEngine.GameObject prevGameObject
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
            nint fieldValue = *((nint*)fieldAddress);
            global::UnityEngine.GameObject result;
            if (fieldValue == (nint)0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a GameObject.
                result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through the GC write barrier like the other setters, with null clearing the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
