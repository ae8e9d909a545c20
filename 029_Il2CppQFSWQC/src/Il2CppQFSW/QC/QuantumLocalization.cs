/*
 * Exposes a native IL2CPP ScriptableObject to managed code, with eight string fields that live in
 * native object memory. The static constructor resolves the native class, runs its class
 * initializer, and looks up a handle for each field and for the native constructor. Every property
 * accessor depends on those handles. Getters add the field's offset to the object's native address
 * and convert the stored native string to a managed string. Setters convert the managed value and
 * store it through the GC write barrier. The parameterless constructor creates a new native
 * object, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppQFSW.QC;

public class QuantumLocalization : ScriptableObject
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. Accessors ask the runtime for the
	/// byte offset on every read and write instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Loading;
	
	private static readonly nint NativeFieldInfoPtr_ExecutingAsyncCommand;
	
	private static readonly nint NativeFieldInfoPtr_EnterCommand;
	
	private static readonly nint NativeFieldInfoPtr_CommandError;
	
	private static readonly nint NativeFieldInfoPtr_ConsoleError;
	
	private static readonly nint NativeFieldInfoPtr_MaxLogSizeExceeded;
	
	private static readonly nint NativeFieldInfoPtr_InitializationProgress;
	
	private static readonly nint NativeFieldInfoPtr_InitializationComplete;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442596, XrefRangeEnd = 1442629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe QuantumLocalization()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// This check must follow the invoke, so that an exception thrown inside the native
		// constructor is raised in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Wraps an existing native object at this address without running the native constructor.
	/// </summary>
	public QuantumLocalization(nint pointer)
		: base(pointer)
	{
	}

	static QuantumLocalization()
	{
		// The class pointer must be stored first, because the initializer and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "QuantumLocalization");
		// Runs the native class's static initialization before any field handle or object of this
		// class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr);
		NativeFieldInfoPtr_Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr, "Loading");
		NativeFieldInfoPtr_ExecutingAsyncCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr, "ExecutingAsyncCommand");
		NativeFieldInfoPtr_EnterCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr, "EnterCommand");
		NativeFieldInfoPtr_CommandError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr, "CommandError");
		NativeFieldInfoPtr_ConsoleError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr, "ConsoleError");
		NativeFieldInfoPtr_MaxLogSizeExceeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr, "MaxLogSizeExceeded");
		NativeFieldInfoPtr_InitializationProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr, "InitializationProgress");
		NativeFieldInfoPtr_InitializationComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr, "InitializationComplete");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumLocalization>.NativeClassPtr, 100663681);
	}

	/// <summary>
	/// The getter reads the pointer-sized slot at the object's native address plus the field
	/// offset, then converts the native string found there to a managed string.
	/// </summary>
	public unsafe string Loading
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loading)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain pointer store would be hidden from the garbage collector. Going through the
			// write barrier records the new string reference, so the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loading)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessed with the same offset pattern as Loading, but through its own field handle. Pairing
	/// this property with another field's handle would read and write that other field's slot.
	/// </summary>
	public unsafe string ExecutingAsyncCommand
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutingAsyncCommand)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutingAsyncCommand)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern, keyed by the EnterCommand field handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe string EnterCommand
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterCommand)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterCommand)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the CommandError slot. The setter likewise converts the value to a native
	/// string before the barriered store.
	/// </summary>
	public unsafe string CommandError
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandError)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandError)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, using the ConsoleError field handle.
	/// </summary>
	public unsafe string ConsoleError
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsoleError)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsoleError)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, using the MaxLogSizeExceeded field handle.
	/// </summary>
	public unsafe string MaxLogSizeExceeded
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLogSizeExceeded)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLogSizeExceeded)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, using the InitializationProgress field handle.
	/// </summary>
	public unsafe string InitializationProgress
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationProgress)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationProgress)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern for the last of the eight string fields. Each one has a matching handle lookup
	/// in the static constructor.
	/// </summary>
	public unsafe string InitializationComplete
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationComplete)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitializationComplete)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
