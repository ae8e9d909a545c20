/*
 * Gives managed code access to a native IL2CPP object of the class PlayOneShot from
 * Assembly-CSharp.dll. On first use, the static constructor finds the native class and resolves
 * five field handles and four method handles, and all other members depend on these. OnStart,
 * OnUpdate and OnReset each find the override that fits the object's actual native class, invoke
 * it with no arguments, and raise any native exception as a managed one. The five properties reach
 * straight into the native object's memory at each field's offset. Both constructors bind the
 * wrapper to a native object, but only the parameterless one creates that object and runs its
 * native constructor.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

public class PlayOneShot : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; its native constructor is
    /// not run again, so its current field values are kept as they are.
    /// </summary>
    public PlayOneShot(nint pointer) : base(pointer) { }
    /// <summary>
    /// Calls the native OnStart; il2cpp_object_get_virtual_method picks the implementation for the
    /// object's real runtime class, so a native override in a subclass is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976939, XrefRangeEnd = 976952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        // Fails before touching native code if this wrapper is not bound to a native object; only
        // the check matters, and the returned pointer is dropped.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2cppException;
        var methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        // The null argument array matches a method with no parameters; if the native side throws,
        // the exception object is written to il2cppException rather than thrown here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        // Converts a nonzero il2cppException into a managed exception; without this step a native
        // failure would go unseen by the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Calls the native OnUpdate and returns the TaskStatus it produces.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976952, XrefRangeEnd = 976967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2cppException;
        var methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        // Value-type results come back boxed, so ret is a native object wrapping the TaskStatus.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Unboxing yields a pointer into the box, and dereferencing it copies the TaskStatus out;
        // this is reached only when the call above raised no exception.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Calls the native OnReset with the same virtual lookup and exception handling as OnStart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976967, XrefRangeEnd = 976971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2cppException;
        var methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Type initialiser, run once before any member is used; storing the class pointer must come
    /// first because each lookup below depends on it.
    /// </summary>
    static PlayOneShot()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "PlayOneShot");
        // Ensures the native class has run its static initialisation before its fields and methods
        // are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr);
        // Handles for the five native fields, looked up by name; the properties convert them into
        // offsets on every access.
        NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_clip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_volumeScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "volumeScale");
        NativeFieldInfoPtr_audioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, "prevGameObject");
        // Method handles are resolved by metadata token: three for the task methods and one for
        // the constructor.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, 100730853);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, 100730854);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, 100730855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr, 100730856);
    }
    /// <summary>
    /// Accesses the native targetGameObject reference directly in the object's memory; each get
    /// reads the live native value instead of a managed copy.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // The field sits at the object address plus the field offset; with the object at
            // 0x2000 and offset 0x20, the reference is read from 0x2020.
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            // A zero stored pointer becomes null; any other value is handed to
            // Il2CppObjectPool.Get to obtain a managed wrapper of the SharedGameObject type.
            var ret = *(nint*)objectPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(*(nint*)objectPointer) : (Il2CppBehaviorDesigner.Runtime.SharedGameObject)null;
            return ret;
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector learns of the new
            // reference; Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null
            // value through and stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same access pattern as targetGameObject, here for the native clip field, which holds a
    /// SharedObject reference.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedObject clip
    {
        get
        {
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
            // Zero maps to null, and any other pointer is wrapped as a SharedObject, whatever the
            // native object behind it holds.
            var ret = *(nint*)objectPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedObject>(*(nint*)objectPointer) : (Il2CppBehaviorDesigner.Runtime.SharedObject)null;
            return ret;
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the native volumeScale field, which holds a SharedFloat reference.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat volumeScale
    {
        get
        {
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale));
            var ret = *(nint*)objectPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(*(nint*)objectPointer) : (Il2CppBehaviorDesigner.Runtime.SharedFloat)null;
            return ret;
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the native audioSource field; null means the native object currently stores
    /// no AudioSource reference.
    /// </summary>
    public unsafe UnityEngine.AudioSource audioSource
    {
        get
        {
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            var ret = *(nint*)objectPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(*(nint*)objectPointer) : (UnityEngine.AudioSource)null;
            return ret;
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the native prevGameObject field, reached through its own offset.
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            var ret = *(nint*)objectPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)objectPointer) : (UnityEngine.GameObject)null;
            return ret;
        }
        set
        {
            var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Builds a new native PlayOneShot and binds this wrapper to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976971, XrefRangeEnd = 976974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayOneShot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayOneShot>.NativeClassPtr))
    {
        nint il2cppException;
        // Allocation by il2cpp_object_new does not run any constructor, so the native one is
        // invoked here explicitly by its handle, without a virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Static native field handles, filled once by the type initialiser and read by the properties
    /// to compute field addresses.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    private static readonly nint NativeFieldInfoPtr_clip;
    private static readonly nint NativeFieldInfoPtr_volumeScale;
    private static readonly nint NativeFieldInfoPtr_audioSource;
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Static native method handles for the three task methods and the constructor, filled once
    /// from their tokens in the type initialiser.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
