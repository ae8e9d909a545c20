/*
 * Lets managed code call a native IL2CPP object processor's type check and its before-serialize
 * and after-deserialize hooks. The static constructor finds and initializes the native class and
 * caches method handles by metadata token. Each wrapper fills a stack array of argument pointers,
 * invokes the override that matches the object's actual native class and turns a returned native
 * exception into a managed one. Construction either allocates a new native object and runs its
 * native constructor, or wraps a given native pointer.
 */
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public class fsSerializationCallbackReceiverProcessor : fsObjectProcessor
{
    /// <summary>
    /// Native handle for CanProcess, filled by the static constructor before any instance method
    /// can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0;

    private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_Type_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Void_Type_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before first use, so the three method handles and the constructor handle are set before
    /// any wrapper reads them.
    /// </summary>
    static fsSerializationCallbackReceiverProcessor()
    {
        // Stores the native class pointer in the store shared per managed type; later lookups and
        // the allocation in the parameterless constructor read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.FullSerializer.fsSerializationCallbackReceiverProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsSerializationCallbackReceiverProcessor");
        // Initializes the native class before its methods are looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.FullSerializer.fsSerializationCallbackReceiverProcessor>.NativeClassPtr);
        fsSerializationCallbackReceiverProcessor.NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.FullSerializer.fsSerializationCallbackReceiverProcessor>.NativeClassPtr, 100664183);
        fsSerializationCallbackReceiverProcessor.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_Type_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.FullSerializer.fsSerializationCallbackReceiverProcessor>.NativeClassPtr, 100664184);
        fsSerializationCallbackReceiverProcessor.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Void_Type_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.FullSerializer.fsSerializationCallbackReceiverProcessor>.NativeClassPtr, 100664185);
        fsSerializationCallbackReceiverProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.FullSerializer.fsSerializationCallbackReceiverProcessor>.NativeClassPtr, 100664186);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946593, XrefRangeEnd = 1946599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanProcess(Il2CppSystem.Type type)
    {
        // Fails before the native call if this wrapper cannot give a native pointer; the value is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One slot for the single parameter; a null type is sent as a zero pointer, not rejected.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The override is looked up on the object's real native class, and the bool comes back
        // boxed.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Throws on a native exception before the boxed result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946599, XrefRangeEnd = 1946608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBeforeSerialize(Il2CppSystem.Type storageType, Il2CppSystem.Object instance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // storageType goes in slot 0 and instance in slot 1, one pointer size later, matching the
        // native parameter order.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // Void result; only the exception pointer matters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_Type_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946608, XrefRangeEnd = 1946617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAfterDeserialize(Il2CppSystem.Type storageType, Il2CppSystem.Object instance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same two-argument layout as OnBeforeSerialize.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
        // Virtual dispatch lets a native subclass's OnAfterDeserialize run instead of this
        // class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Void_Type_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe fsSerializationCallbackReceiverProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsSerializationCallbackReceiverProcessor>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        // Runs the native constructor on the object allocated by the chained constructor, with no
        // argument array since it takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as it is, with no allocation or constructor call.
    /// </summary>
    public fsSerializationCallbackReceiverProcessor(nint pointer) : base(pointer)
    {
    }
}
