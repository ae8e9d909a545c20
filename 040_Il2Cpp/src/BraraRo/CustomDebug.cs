/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can reach its shared
 * StringBuilder field and its exception-logging method. The static constructor resolves the class
 * pointer first and runs the native class initializer. It then looks up the field handle by name
 * and the method handles by metadata token, and every accessor below depends on those handles.
 * SharedSB reads and writes the native static field directly, while LogException marshals its
 * arguments and calls into the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Microsoft.Win32.SafeHandles;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
namespace BraraRo;

public abstract class CustomDebug : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field, used by both accessors of SharedSB.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedSB;

	private static readonly IntPtr NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_String_0;

	public unsafe static Il2CppSystem.Text.StringBuilder SharedSB
	{
		get
		{
			IntPtr value;
			// The field holds an object reference, so the runtime copies its raw pointer into
			// value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedSB, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer behind value, so the native field refers to the same
			// object the wrapper points to.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedSB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 909301u, XrefRangeEnd = 909328u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogException(Il2CppSystem.Exception ex, string? context = null)
	{
		// Arguments are passed as an array of pointers in the native parameter order: the
		// exception object, then the context converted to a native string.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(context);
		// IntPtr.Zero is passed as the instance because the target method is static; any native
		// exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_String_0, IntPtr.Zero, (void**)args, out var exc);
		// Rethrows a native exception on the managed side so a failure inside the native logger
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CustomDebug(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomDebug()
	{
		// Must run before the lookups below, since each field and method lookup uses this class
		// pointer.
		Il2CppClassPointerStore<CustomDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomDebug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomDebug>.NativeClassPtr);
		NativeFieldInfoPtr_SharedSB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDebug>.NativeClassPtr, "SharedSB");
		NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDebug>.NativeClassPtr, 100722303u);
		NativeMethodInfoPtr_Log_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDebug>.NativeClassPtr, 100722304u);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDebug>.NativeClassPtr, 100722305u);
		NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDebug>.NativeClassPtr, 100722306u);
		NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDebug>.NativeClassPtr, 100722307u);
	}
}
