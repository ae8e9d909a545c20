/*
 * Wraps a native IL2CPP object that holds two strings, a name and a role, so managed code can read
 * and write them. The static constructor resolves the native class, initialises it, and looks up
 * every field and method handle once. All later members reuse those stored handles. Name and Role
 * call the native accessor methods through il2cpp_runtime_invoke, converting strings across the
 * boundary and rethrowing native exceptions. The backing-field properties skip those methods and
 * read or write the fields in place at their offsets.
 */
using System;

namespace Il2CppPuppeteerSharp;

public class AriaQueryOption : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose only use is finding the name field's offset in _Name_k__BackingField; it
	/// is zero until the static constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Role_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Role_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Role_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Has to complete before any member is used, because every accessor and the parameterless
	/// constructor depend on the handles set here.
	/// </summary>
	static AriaQueryOption()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "AriaQueryOption");
		// The class is initialised before the field and method lookups, so those lookups work on a
		// ready class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Role_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr, "<Role>k__BackingField");
		// Each accessor and the constructor are looked up by metadata token, so each handle is
		// bound to one specific native method.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_get_Role_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_set_Role_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr, 100663351);
	}

	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			System.IntPtr* param_ = null;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			// Any exception the native getter reported through exc is rethrown here, before the
			// result is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string for the caller.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// A one-slot argument array on the stack carries the converted string pointer and
			// lasts only for this call.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			void* param_ = intPtr;
			// The setter returns void, so the invoke result is discarded and only exc is checked.
			System.IntPtr il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works the same way as Name, but through the role getter and setter handles.
	/// </summary>
	public unsafe string Role
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* param_ = null;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Role_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			void* param_ = intPtr;
			System.IntPtr il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Role_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AriaQueryOption()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AriaQueryOption>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call runs the native constructor body on it, so a wrapper built this way is fully
		// constructed.
		System.IntPtr exc = default(System.IntPtr);
		void* param_ = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// </summary>
	public AriaQueryOption(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the name field directly, bypassing the native getter, at an address computed as the
	/// object pointer plus the field's offset.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector registers the new
			// string reference held in the object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the role field directly, using the same offset and write-barrier pattern as
	/// _Name_k__BackingField.
	/// </summary>
	public unsafe string _Role_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string and stores it through the write barrier at the role
			// field's offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
