/*
 * Wraps a native serializable error record: a LoginError holding a nested Data object with code
 * and description strings, plus a native ToError conversion. Each wrapper's static constructor
 * resolves its native class and its field and method handles. The nested Data class finds its
 * native class through LoginError's class pointer, so that pointer must be set before Data is
 * first used. Field properties read and write native memory at offsets queried from the runtime.
 * The parameterless constructors allocate a native object and then run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace Il2CppCaldato.Core;

[Serializable]
public class LoginError : Il2CppSystem.Object
{
	/// <summary>
	/// Nested record carrying the error's code and description; its native class is a nested type
	/// of LoginError.
	/// </summary>
	[Serializable]
	public class Data : Il2CppSystem.Object
	{
		public Data(IntPtr pointer)
			: base(pointer)
		{
		}

		static Data()
		{
			// The nested-type lookup depends on LoginError's class pointer already being stored in
			// its pointer store.
			Il2CppClassPointerStore<Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginError>.NativeClassPtr, "Data");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_code = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "code");
			NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "description");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664006);
		}

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it. If that constructor throws, the managed
		/// exception is raised after the wrapper already exists.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			void* intPtr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr_code;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string code
		{
			get
			{
				// Reads the string pointer stored at the object's address plus the field's byte
				// offset, then converts it to a managed string. For example, an object at 4096
				// with offset 16 reads the pointer at 4112.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a new native string and stores it through the
				// write barrier, so the native garbage collector sees the new reference; a plain
				// pointer write would skip that.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string description
		{
			get
			{
				// Same offset-based read as code, using the description field's offset.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as code's setter, using the description field's offset.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	static LoginError()
	{
		Il2CppClassPointerStore<LoginError>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "LoginError");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginError>.NativeClassPtr);
		NativeFieldInfoPtr_error = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginError>.NativeClassPtr, "error");
		NativeMethodInfoPtr_ToError_Public_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginError>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginError>.NativeClassPtr, 100664005);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoginError()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginError>.NativeClassPtr))
	{
		void* intPtr = null;
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314051, XrefRangeEnd = 2314060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Error ToError()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		// Instance call: this object's native pointer is the receiver, and no arguments are
		// passed.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToError_Public_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result means the native ToError returned null, so no wrapper is created.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Error>(result);
	}

	/// <summary>
	/// Wraps an existing native LoginError pointer without running its native constructor.
	/// </summary>
	public LoginError(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the "error" field; both accessors of the error property use its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_error;

	private static readonly IntPtr NativeMethodInfoPtr_ToError_Public_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LoginError.Data error
	{
		get
		{
			// Reads the Data object pointer at the error field's offset; zero means no Data is
			// attached, and null is returned.
			IntPtr fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoginError.Data>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Data wrapper's native pointer, or zero for null, via the write barrier.
			// The native field then refers to the same native object as the wrapper, so later
			// changes made through either one are shared.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
