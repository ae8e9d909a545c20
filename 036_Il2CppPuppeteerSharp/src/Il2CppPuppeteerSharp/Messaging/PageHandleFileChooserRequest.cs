/*
 * Wraps the native PageHandleFileChooserRequest class, which carries a FileChooserAction value.
 * The parameterless constructor allocates a native object of the resolved class and then runs its
 * native constructor, so the static constructor must already have filled in the class and method
 * handles. The Action value is reached through _Action_k__BackingField, which reads and writes the
 * enum directly in object memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class PageHandleFileChooserRequest : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_set_Void_FileChooserAction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe FileChooserAction _Action_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField));
            // The enum is stored inline as a value, so it is copied straight from the field
            // address. No pooling or null check applies.
            return *(FileChooserAction*)intPtr;
        }
        // Writing the enum overwrites the inline value in place. No write barrier is needed for a
        // non-reference field.
        set
        {
            *(FileChooserAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)) = value;
        }
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PageHandleFileChooserRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageHandleFileChooserRequest>.NativeClassPtr))
    {
        // By this point the pointer constructor has already allocated the native object and bound
        // it to this wrapper. Only then can the native constructor run on it, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Any exception thrown by the native constructor is raised here after allocation, so the
        // wrapper already exists when this throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static unsafe PageHandleFileChooserRequest()
    {
        // The native class must be resolved and initialized before the constructor above can
        // allocate an instance of it.
        Il2CppClassPointerStore<PageHandleFileChooserRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageHandleFileChooserRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageHandleFileChooserRequest>.NativeClassPtr);
        NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageHandleFileChooserRequest>.NativeClassPtr, "<Action>k__BackingField");
        NativeMethodInfoPtr_set_Action_Public_set_Void_FileChooserAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageHandleFileChooserRequest>.NativeClassPtr, 100664774);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageHandleFileChooserRequest>.NativeClassPtr, 100664775);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the wrapper sees whatever
    /// state the object already holds.
    /// </summary>
    public PageHandleFileChooserRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
