/*
 * Wraps a native BanFilterState object held by the IL2CPP runtime. The static constructor resolves
 * the class, its sortType and sortOrder fields and its constructor once. Each property then reads
 * or writes its field directly in native memory at the offset the runtime reports. Creating a
 * managed instance allocates the native object first, then runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BanFilterState(nint pointer) : Il2CppSystem.Object(pointer)
{
	[OriginalName("Assembly-CSharp.dll", "", "SortType")]
	public enum SortType
	{
		Rank,
		Name
	}

	[OriginalName("Assembly-CSharp.dll", "", "SortOrder")]
	public enum SortOrder
	{
		Ascending,
		Descending
	}

	private static readonly nint NativeFieldInfoPtr_sortType;

	private static readonly nint NativeFieldInfoPtr_sortOrder;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BanFilterState()
	{
		Il2CppClassPointerStore<BanFilterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BanFilterState");
		// The class pointer is resolved and initialized before the field and method lookups that
		// follow, because they all take it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanFilterState>.NativeClassPtr);
		NativeFieldInfoPtr_sortType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanFilterState>.NativeClassPtr, "sortType");
		NativeFieldInfoPtr_sortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanFilterState>.NativeClassPtr, "sortOrder");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanFilterState>.NativeClassPtr, 100677334);
	}

	public unsafe SortType sortType
	{
		get
		{
			// The address is the object's base plus the field's byte offset. For example, an
			// offset of 16 reads the enum stored 16 bytes past the object start.
			return *(SortType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortType));
		}
		set
		{
			*(SortType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortType)) = value;
		}
	}

	public unsafe SortOrder sortOrder
	{
		get
		{
			// Uses the same offset arithmetic as sortType, but with the sortOrder field's own
			// offset.
			return *(SortOrder*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrder));
		}
		set
		{
			*(SortOrder*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrder)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3509)]
	public unsafe BanFilterState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanFilterState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained allocation only reserves the object. This call runs its constructor, and any
		// native exception is returned through intPtr and rethrown by the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
