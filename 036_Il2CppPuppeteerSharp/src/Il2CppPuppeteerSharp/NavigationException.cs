/*
 * Exposes a native IL2CPP NavigationException object from the PuppeteerSharp.dll image to managed
 * code as a PuppeteerException subclass. The static constructor looks up the native class and
 * stores handles to its Url backing field and to each wrapped constructor and getter. Every other
 * member relies on those handles. Each public constructor first allocates a native object through
 * the pointer constructor, then runs the matching native constructor on it with
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The getters invoke
 * native methods and convert the returned native string into a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppPuppeteerSharp;

[Serializable]
public class NavigationException : PuppeteerException
{
    /// <summary>
    /// Handle to the native &lt;Url&gt;k__BackingField field; _Url_k__BackingField turns it into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

    /// <summary>
    /// The method handles below are filled once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper member with the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1422144, RefRangeEnd = 1422145, XrefRangeStart = 1422144, XrefRangeEnd = 1422145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavigationException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationException>.NativeClassPtr))
    {
        // No argument array is passed because this native constructor takes none. A native
        // exception is reported through exc rather than thrown, so the next line is what surfaces
        // it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1428214, XrefRangeEnd = 1428216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavigationException(string message, string url)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationException>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter in
        // declaration order. Stack allocation keeps the array valid for the call without creating
        // a heap object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // Both strings are converted to native strings before the call, since the native
        // constructor receives native object pointers, not managed strings.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(url);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1428216, XrefRangeEnd = 1428222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavigationException(string message, Il2CppSystem.Exception innerException)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationException>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The inner exception is passed as the pointer to its native object, using the plain
        // conversion rather than the NotNull form applied to this.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1422151, RefRangeEnd = 1422152, XrefRangeStart = 1422151, XrefRangeEnd = 1422152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavigationException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationException>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // StreamingContext is a value type, so the slot holds a pointer to its unboxed data rather
        // than to the boxed object, which is how il2cpp_runtime_invoke takes value-type arguments.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string Message
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1428222, XrefRangeEnd = 1428228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved through il2cpp_object_get_virtual_method against this
            // object's runtime class, so any native override of Message is the one run. The result
            // is a native string pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string Url
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike Message, Url is invoked through its handle directly, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructors chain here after allocating with il2cpp_object_new.
    /// </summary>
    public NavigationException(IntPtr pointer)
        : base(pointer)
    {
    }

    static NavigationException()
    {
        // The class lookup and class initialization come first because every field and method
        // lookup below takes this class pointer.
        Il2CppClassPointerStore<NavigationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "NavigationException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationException>.NativeClassPtr);
        NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationException>.NativeClassPtr, "<Url>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token must stay paired
        // with the handle it fills.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationException>.NativeClassPtr, 100664083);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationException>.NativeClassPtr, 100664084);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationException>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationException>.NativeClassPtr, 100664086);
        NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationException>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationException>.NativeClassPtr, 100664088);
    }

    public unsafe string _Url_k__BackingField
    {
        get
        {
            // Reads the field straight from native memory and calls no native getter. The object
            // pointer plus the field offset locates the slot holding the native string pointer,
            // which is then converted to a managed string.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
            // native garbage collector records the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
