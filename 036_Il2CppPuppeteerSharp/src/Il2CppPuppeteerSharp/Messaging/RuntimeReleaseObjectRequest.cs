/*
 * Wraps a native request that carries one object id string. The parameterless constructor
 * allocates a native object and then runs its native constructor. The id can be set through the
 * native setter, or read and written directly in the backing field. All three paths rely on
 * handles that the static constructor resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class RuntimeReleaseObjectRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Set-only: writes go through the native setter, and reads are possible only through
    /// _ObjectId_k__BackingField.
    /// </summary>
    public unsafe string ObjectId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument block on the stack holds the native string pointer, because the
            // invoke takes a pointer to its arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(RuntimeReleaseObjectRequest.NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeReleaseObjectRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeReleaseObjectRequest>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no arguments, so a null argument block is passed.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(RuntimeReleaseObjectRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or constructed.
    /// </summary>
    public RuntimeReleaseObjectRequest(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _ObjectId_k__BackingField
    {
        get
        {
            // Field address is the object base plus the runtime offset of the ObjectId backing
            // field; the pointer stored there is then converted to a managed string.
            IntPtr ptr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeReleaseObjectRequest.NativeFieldInfoPtr__ObjectId_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted native string is stored through the GC write barrier so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeReleaseObjectRequest.NativeFieldInfoPtr__ObjectId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ObjectId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class and initialises it, then looks up the backing field by name and the
    /// setter and constructor by metadata token.
    /// </summary>
    static RuntimeReleaseObjectRequest()
    {
        Il2CppClassPointerStore<RuntimeReleaseObjectRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RuntimeReleaseObjectRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeReleaseObjectRequest>.NativeClassPtr);
        RuntimeReleaseObjectRequest.NativeFieldInfoPtr__ObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeReleaseObjectRequest>.NativeClassPtr, "<ObjectId>k__BackingField");
        RuntimeReleaseObjectRequest.NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeReleaseObjectRequest>.NativeClassPtr, 100664844);
        RuntimeReleaseObjectRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeReleaseObjectRequest>.NativeClassPtr, 100664845);
    }
}
