/*
 * Exposes a native Unity component to managed code by forwarding each shown member to the IL2CPP
 * runtime. The static constructor resolves the native class, then looks up one handle per field
 * and per method, and every later call depends on those handles. Methods put their arguments into
 * a pointer array, run il2cpp_runtime_invoke, rethrow any native exception, and turn the returned
 * pointer into a pooled wrapper or an unboxed value. Field properties skip the invoke path: they
 * read or write the object's memory at the field's runtime offset, and they store references
 * through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo.DS.Debug;

/// <summary>
/// Each instance wraps a pointer to a native object, and every instance member first turns the
/// wrapper back into that pointer.
/// </summary>
public class Debugging : MonoBehaviour
{
	/// <summary>
	/// Managed copy of a native enum. With C# default numbering, Default is 0 and Console is 1, and
	/// those integers are what cross into native code.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Types")]
	public enum Types
	{
		Default,
		Console
	}

	/// <summary>
	/// Native field handle, set once by the static constructor and later passed to the offset
	/// lookup or the static get/set calls below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_DebugSetting;

	private static readonly IntPtr NativeFieldInfoPtr_debugObject;

	private static readonly IntPtr NativeFieldInfoPtr_defaultScreen;

	private static readonly IntPtr NativeFieldInfoPtr_consoleScreen;

	private static readonly IntPtr NativeFieldInfoPtr_debugTypeDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_eventUpdate;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each wrapper below
	/// invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Debugging_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventUpdate_Public_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventUpdate_Public_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUIOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDebug_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDropdown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Private_Void_Types_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnTypeChanged_Private_Void_Int32_0;

	static Debugging()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows takes it as its first argument.
		Il2CppClassPointerStore<Debugging>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debugging");
		// Runs the native class's static initialization so that static fields, such as the one
		// behind _instance, hold their initialized values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debugging>.NativeClassPtr);
		// Fields are found by their native names, and several of these differ from the managed
		// property names. Renaming a property here therefore does not change which field it reads.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debugging>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_DebugSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debugging>.NativeClassPtr, "DebugSetting");
		NativeFieldInfoPtr_debugObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debugging>.NativeClassPtr, "obj디버깅");
		NativeFieldInfoPtr_defaultScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debugging>.NativeClassPtr, "screen기본");
		NativeFieldInfoPtr_consoleScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debugging>.NativeClassPtr, "screen콘솔형");
		NativeFieldInfoPtr_debugTypeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debugging>.NativeClassPtr, "drop디버그타입변경");
		NativeFieldInfoPtr_eventUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debugging>.NativeClassPtr, "eventUpdate");
		// Methods are resolved by numeric token, not by name, so the managed method names below
		// play no part in the lookup.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_Debugging_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723744);
		NativeMethodInfoPtr_add_eventUpdate_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723745);
		NativeMethodInfoPtr_remove_eventUpdate_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723746);
		NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723747);
		NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723748);
		NativeMethodInfoPtr_get_IsUIOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723749);
		NativeMethodInfoPtr_ToggleUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723750);
		NativeMethodInfoPtr_UseDebug_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723751);
		NativeMethodInfoPtr_CloseUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723752);
		NativeMethodInfoPtr_InitDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723753);
		NativeMethodInfoPtr_ChangeType_Private_Void_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723754);
		NativeMethodInfoPtr_SetEnabled_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723755);
		NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723756);
		NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723757);
		NativeMethodInfoPtr_OnTypeChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugging>.NativeClassPtr, 100723758);
	}

	/// <summary>
	/// Calls the native static getter instead of reading the _instance field, so whatever the
	/// native getter does runs on each access.
	/// </summary>
	public static unsafe Debugging? Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923270, XrefRangeEnd = 923272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IntPtr.Zero is passed as the receiver because the call is static, and null is passed
			// as the argument list because the getter takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_Debugging_0, IntPtr.Zero, null, out var exc);
			// Turns a native exception into a managed throw before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise the object pool returns a wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debugging>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native add accessor of the update event with value as its only argument. The
	/// eventUpdate property's setter, by contrast, writes the field directly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 923276, RefRangeEnd = 923280, XrefRangeStart = 923272, XrefRangeEnd = 923276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventUpdate(UnityAction value)
	{
		// Fails early if this wrapper is null. The same conversion is repeated inside the invoke
		// to supply the receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. A null value is passed as a zero pointer, so a
		// null listener reaches native code as-is.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventUpdate_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshaling as add_eventUpdate, but it goes through the native remove accessor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 923284, RefRangeEnd = 923286, XrefRangeStart = 923280, XrefRangeEnd = 923284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventUpdate(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventUpdate_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity message method. Calling it by hand runs the native Awake on this object again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923286, XrefRangeEnd = 923304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the static field directly, without going through the native Instance
	/// getter. Assigning here replaces the stored reference without running any native method.
	/// </summary>
	public static unsafe Debugging? _instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer-sized value into this local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debugging>(intPtr);
		}
		set
		{
			// A null value stores a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. Each get builds a new managed string from the native one, and each set
	/// makes a native string from value.
	/// </summary>
	public unsafe static string DebugSetting
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugSetting, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugSetting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field read straight from object memory: the native object's address plus the
	/// field's runtime offset gives the slot that holds the reference.
	/// </summary>
	public unsafe GameObject? debugObject
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Example: for an object at address A with a field offset of 0x18, the reference is
			// read from A + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the field is unset and maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so that
			// the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write as debugObject, typed as Debug_Default.
	/// </summary>
	public unsafe Debug_Default? defaultScreen
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultScreen));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debug_Default>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write, typed as Debug_Console.
	/// </summary>
	public unsafe Debug_Console? consoleScreen
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleScreen));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debug_Console>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write, for the TMP_Dropdown reference.
	/// </summary>
	public unsafe TMP_Dropdown? debugTypeDropdown
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugTypeDropdown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugTypeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the delegate field. The setter overwrites whatever delegate the field holds
	/// without running the add or remove accessors.
	/// </summary>
	public unsafe UnityAction? eventUpdate
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUpdate));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native property getter whose boxed result is turned into a managed bool.
	/// </summary>
	public unsafe bool IsUIOpen
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 923308, RefRangeEnd = 923310, XrefRangeStart = 923304, XrefRangeEnd = 923308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUIOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
			// unboxed data pointer. This happens only after the exception check, so a thrown
			// native error never reaches the unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native ToggleUI on this object, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 923313, RefRangeEnd = 923314, XrefRangeStart = 923310, XrefRangeEnd = 923313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with a zero receiver, so it needs no wrapper instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923314, XrefRangeEnd = 923319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UseDebug()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDebug_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CloseUI on this object, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923319, XrefRangeEnd = 923324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitDropdown on this object. It takes and returns nothing, so any dropdown
	/// setup happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 923367, RefRangeEnd = 923368, XrefRangeStart = 923324, XrefRangeEnd = 923367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitDropdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDropdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// type is converted to a new native string on each call and passed as the single argument of a
	/// static invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 923386, RefRangeEnd = 923387, XrefRangeStart = 923381, XrefRangeEnd = 923386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsEnabled(string type)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool unboxing as IsUIOpen, again reached only after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debugging()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debugging>.NativeClassPtr))
	{
		// The native constructor can run only after the wrapper holds the new pointer, because the
		// receiver is taken from this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public Debugging(IntPtr pointer)
		: base(pointer)
	{
	}
}
