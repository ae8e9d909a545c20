/*
 * Lets managed code use the native ProfiledSegmentCollection, a KeyedCollection that maps string
 * keys to ProfiledSegment items. The static constructor resolves the class and handles for two
 * native methods, and each member below invokes one of them and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public class ProfiledSegmentCollection : Il2CppSystem.Collections.ObjectModel.KeyedCollection<string, ProfiledSegment>
{
    private static readonly nint NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_ProfiledSegment_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ProfiledSegmentCollection()
    {
        Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ProfiledSegmentCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr);
        NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_ProfiledSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr, 100663422);
    }

    /// <summary>
    /// Looks up the override on the object's actual runtime class through
    /// il2cpp_object_get_virtual_method, so a native subclass's key rule is used; the key comes
    /// back as a native string and is converted to a managed one.
    /// </summary>
    [CallerCount(0)]
    public override unsafe string GetKeyForItem(ProfiledSegment item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_ProfiledSegment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a native object in the base call, then runs the native parameterless constructor
    /// on it, passing a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937797, XrefRangeEnd = 1937800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfiledSegmentCollection()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Wraps an existing native collection pointer without running the native constructor.
    /// </summary>
    public ProfiledSegmentCollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
