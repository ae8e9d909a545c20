/*
 * Wraps a native TargetAttachToTargetRequest that holds a target id string and a Flatten flag. The
 * static constructor resolves the class, both backing fields and the methods, and every member
 * below depends on those cached pointers. TargetId has a managed setter that runs the native
 * setter through the runtime, while Flatten is read and written here only through its
 * backing-field property, directly in the object's memory. Use the parameterless constructor to
 * get a natively constructed object, or the pointer constructor to wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class TargetAttachToTargetRequest : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__TargetId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Flatten_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_TargetId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Flatten_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string TargetId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot serves as the argument array: it holds the native copy of the managed
			// string passed to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exceptionPtr);
			// A native exception from the setter is turned into a managed one here.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetAttachToTargetRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetAttachToTargetRequest>.NativeClassPtr))
	{
		// After the chained constructor allocates and wraps the native object, its native
		// parameterless constructor is run; without this step the object skips whatever that
		// constructor sets up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public TargetAttachToTargetRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _TargetId_k__BackingField
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField);
			// The stored native string pointer is converted into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField);
			// A string is a reference, so it is written through the GC write barrier after
			// conversion to a native string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _Flatten_k__BackingField
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flatten_k__BackingField);
			// The flag is read straight from the object's memory at the field's offset.
			return *(bool*)fieldPtr;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flatten_k__BackingField);
			*(bool*)fieldPtr = value;
		}
	}

	static TargetAttachToTargetRequest()
	{
		// Everything after this line needs the class pointer, so it is resolved and initialised
		// before the fields and methods are looked up.
		Il2CppClassPointerStore<TargetAttachToTargetRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "TargetAttachToTargetRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetAttachToTargetRequest>.NativeClassPtr);
		NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetAttachToTargetRequest>.NativeClassPtr, "<TargetId>k__BackingField");
		NativeFieldInfoPtr__Flatten_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetAttachToTargetRequest>.NativeClassPtr, "<Flatten>k__BackingField");
		NativeMethodInfoPtr_set_TargetId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetAttachToTargetRequest>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_set_Flatten_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetAttachToTargetRequest>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetAttachToTargetRequest>.NativeClassPtr, 100664855);
	}
}
