/*
 * Exposes a native runtime object to managed code, so that code can create one, read and replace
 * its serializer and its list of Unity object references, and call Reset on it. The static
 * constructor resolves the class pointer, two field handles and six method handles once, and every
 * member below depends on them. The two `_k__BackingField` properties read and write the object's
 * memory directly at the field offset. `serializer`, `objectReferences` and `Reset` instead call
 * the native methods through `il2cpp_runtime_invoke` and turn any native exception into a managed
 * throw. A returned native pointer of zero becomes null; any other pointer becomes a wrapper from
 * `Il2CppObjectPool`.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public unsafe class SerializationOperation : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle filled in by the static constructor; the byte offset is asked for again on each
    /// access, not cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__serializer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__objectReferences_k__BackingField;
    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the matching member.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_serializer_Public_get_fsSerializer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_serializer_Private_set_Void_fsSerializer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_objectReferences_Public_get_List_1_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_objectReferences_Private_set_Void_List_1_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    public Unity.VisualScripting.FullSerializer.fsSerializer _serializer_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; for example,
            // an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is
            // read next.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer_k__BackingField));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and becomes null; otherwise the pool
            // supplies a managed wrapper for the stored object.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.FullSerializer.fsSerializer>(objectPointer);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // runtime's collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Object> _objectReferences_k__BackingField
    {
        get
        {
            // Same offset scheme as the serializer backing field, applied to the list field.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectReferences_k__BackingField));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(objectPointer);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectReferences_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    static SerializationOperation()
    {
        // The class is looked up by assembly, namespace and name; this must come first because
        // every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializationOperation");
        // Runs the native class's static initialization before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr);
        // The fields are found by the native names of the two auto-property backing fields, which
        // the raw accessors above use.
        NativeFieldInfoPtr__serializer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr, "<serializer>k__BackingField");
        NativeFieldInfoPtr__objectReferences_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr, "<objectReferences>k__BackingField");
        // The constructor, both getters, both setters and Reset are looked up by token rather than
        // by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_get_serializer_Public_get_fsSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_set_serializer_Private_set_Void_fsSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_get_objectReferences_Public_get_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr_set_objectReferences_Private_set_Void_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr, 100663865);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1943138, RefRangeEnd = 1943139, XrefRangeStart = 1943092, XrefRangeEnd = 1943138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SerializationOperation()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationOperation>.NativeClassPtr))
    {
        // The base call has already allocated an uninitialized native object; the native
        // constructor now runs on it, and a native exception is raised here as a managed one.
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public Unity.VisualScripting.FullSerializer.fsSerializer serializer
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is not used; the same conversion is made again as the target of
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_serializer_Public_get_fsSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.FullSerializer.fsSerializer>(result);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the native pointer of `value` as the setter's only
            // argument. The setter is private on the native side but can still be reached through
            // the method handle.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_serializer_Private_set_Void_fsSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Object> objectReferences
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Same invoke-and-wrap path as the serializer getter, returning the native list of
            // Unity objects or null.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objectReferences_Public_get_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(result);
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs the list's native pointer as the single argument, as in the serializer setter.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_objectReferences_Private_set_Void_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943139, XrefRangeEnd = 1943141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Runs the native Reset on this object with no arguments; its effect is whatever the
        // native method does.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without allocating a new one or running the native
    /// constructor.
    /// </summary>
    public SerializationOperation(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
