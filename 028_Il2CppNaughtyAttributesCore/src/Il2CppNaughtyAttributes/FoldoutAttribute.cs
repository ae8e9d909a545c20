/*
 * Wraps a native IL2CPP FoldoutAttribute object so managed code can construct it and read or write
 * its name. The static constructor resolves the class, field and method handles once, and the
 * members reuse them. The property and constructor call the native code through runtime invoke,
 * convert strings between managed and native form, and rethrow native exceptions. The
 * backing-field property reads and writes the object's memory directly at the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppNaughtyAttributes;

public class FoldoutAttribute : MetaAttribute
{
	/// <summary>
	/// Field handle used only to look up the memory offset of the name backing field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Name
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so null is passed, and the returned native string
			// pointer is converted to a managed string.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any native exception reported through exc is rethrown here before a result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One-slot argument array on the stack, holding the native copy of value for the
			// length of the call.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 68203, RefRangeEnd = 68225, XrefRangeStart = 68203, XrefRangeEnd = 68225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FoldoutAttribute(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object, and the native
		// constructor is then run on it with the name.
		IntPtr exc = IntPtr.Zero;
		void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(name) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FoldoutAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Skips the native getter and dereferences the string pointer stored at the field's
			// offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static FoldoutAttribute()
	{
		Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "FoldoutAttribute");
		// The class pointer must be set and initialised before the field and method lookups below,
		// which all take it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr, "<Name>k__BackingField");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr, 100663394u);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr, 100663395u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr, 100663396u);
	}
}
