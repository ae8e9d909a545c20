/*
 * Exposes a panel object that lives in the IL2CPP runtime to managed code: each property reads or
 * writes one native field, and each method forwards one call into native code. Static constants
 * are copied out of native static fields into a local of matching size, and string constants are
 * converted between Il2Cpp and managed form on every access. Instance fields are found by adding
 * the field's runtime offset to the panel's native pointer, and references are written back
 * through the garbage collector's write barrier. Method wrappers pack arguments into an unmanaged
 * pointer array, call il2cpp_runtime_invoke, and turn any reported native exception into a managed
 * one before returning. Every member depends on the class's static NativeFieldInfoPtr_ and
 * NativeMethodInfoPtr_ handles, none of which is assigned in this file.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public partial class RuneComposePanel : MonoBehaviour
{
	/// <summary>
	/// Getter only, so managed code cannot change this value. Each read copies the native static
	/// field into a local, and nothing is cached, so a change on the native side shows up on the
	/// next access.
	/// </summary>
	public static unsafe int MAX_MATERIAL_SLOT_COUNT
	{
		get
		{
			int num;
			// The runtime writes the field's raw bytes to the address of num, so the local's type
			// must match the field's native size: four bytes for an int.
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_MAX_MATERIAL_SLOT_COUNT, (void*)(&num));
			int result = num;
			return result;
		}
	}

	/// <summary>
	/// Read-only int constant, read in the same way as MAX_MATERIAL_SLOT_COUNT.
	/// </summary>
	public static unsafe int OPTION_TEXT_COUNT
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_OPTION_TEXT_COUNT, (void*)(&num));
			int result = num;
			return result;
		}
	}

	/// <summary>
	/// Read-only int constant, again copied fresh from the native static field on each read.
	/// </summary>
	public static unsafe int RANK_FILTER_OPTION_COUNT
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_RANK_FILTER_OPTION_COUNT, (void*)(&num));
			int result = num;
			return result;
		}
	}

	/// <summary>
	/// The static field holds a pointer to an Il2Cpp string object rather than the characters
	/// themselves. The getter reads that pointer and converts it to a managed string on every
	/// access.
	/// </summary>
	public static unsafe string UNKNOWN_TEXT
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_UNKNOWN_TEXT, (void*)(&intPtr));
			// Conversion happens here, after the pointer has been read, so callers always receive
			// a managed string and never the raw pointer.
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			// Converts value into an Il2Cpp string and stores the resulting pointer in the static
			// field. Every later read on either side sees the new string.
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_UNKNOWN_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String constant with the same pointer-then-convert getter and convert-then-store setter as
	/// UNKNOWN_TEXT.
	/// </summary>
	public static unsafe string COMPOSE_SUCCESS_SOUND
	{
	get
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_SUCCESS_SOUND, (void*)(&intPtr));
		string result = IL2CPP.Il2CppStringToManaged(intPtr);
		return result;
	}
	set
	{
		IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_SUCCESS_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	}

	/// <summary>
	/// Same string accessor pattern as UNKNOWN_TEXT, applied to the native static WARNING_SOUND
	/// field.
	/// </summary>
	public static unsafe string WARNING_SOUND
	{
	get
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_WARNING_SOUND, (void*)(&intPtr));
		string result = IL2CPP.Il2CppStringToManaged(intPtr);
		return result;
	}
	set
	{
		IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_WARNING_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	}

	/// <summary>
	/// String field with the same get/set conversion. Any format placeholders inside it are
	/// interpreted by whatever code formats it, not by this accessor.
	/// </summary>
	public static unsafe string COMPOSE_BUTTON_TEXT_FORMAT
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_BUTTON_TEXT_FORMAT, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_BUTTON_TEXT_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field read and written through the same Il2Cpp string conversion as the other string
	/// constants.
	/// </summary>
	public static unsafe string COMPOSE_COST_NOT_ENOUGH_COLOR
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_COST_NOT_ENOUGH_COLOR, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_COST_NOT_ENOUGH_COLOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only float constant. The local is a four-byte float, so the native field must also be a
	/// single-precision value for the copy to be meaningful.
	/// </summary>
	public static unsafe float RANK_FILTER_DROPDOWN_ANIMATE_TIME
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_RANK_FILTER_DROPDOWN_ANIMATE_TIME, (void*)(&num));
			float result = num;
			return result;
		}
	}

	/// <summary>
	/// String constant; it pairs with SORT_ORDER_ASCENDING_TEXT below, and both use the same
	/// conversion pattern.
	/// </summary>
	public static unsafe string SORT_ORDER_DESCENDING_TEXT
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_SORT_ORDER_DESCENDING_TEXT, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_SORT_ORDER_DESCENDING_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SORT_ORDER_ASCENDING_TEXT
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_SORT_ORDER_ASCENDING_TEXT, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_SORT_ORDER_ASCENDING_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four EQUIPPED_RUNE_COMPOSE_WARNING strings, starting here, are separate static fields.
	/// Setting one does not affect the others.
	/// </summary>
	public static unsafe string EQUIPPED_RUNE_COMPOSE_WARNING
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EQUIPPED_RUNE_COMPOSE_WARNING_TITLE
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_TITLE, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EQUIPPED_RUNE_COMPOSE_WARNING_YES
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_YES, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_YES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EQUIPPED_RUNE_COMPOSE_WARNING_NO
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_NO, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_NO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Help title and body strings, converted on each get and set like the other string constants.
	/// </summary>
	public static unsafe string COMPOSE_HELP_TITLE
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_HELP_TITLE, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_HELP_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string COMPOSE_HELP_BODY
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_HELP_BODY, (void*)(&intPtr));
			string result = IL2CPP.Il2CppStringToManaged(intPtr);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RuneComposePanel.NativeFieldInfoPtr_COMPOSE_HELP_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance reference field. The getter finds the field inside this panel's native object, and
	/// the setter stores a new reference there.
	/// </summary>
	public unsafe RuneIconCatalog iconCatalog
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields the native object's base address, cast to byte*
			// so the offset below is added in bytes.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// il2cpp_field_get_offset gives the field's byte offset within the object. The pointer
			// stored at that address is the referenced native object, or zero if none is set.
			IntPtr intPtr = *(IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_iconCatalog));
			// A zero pointer returns null instead of being wrapped, so an unassigned field reads
			// as null on the managed side.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
				// native pointer.
				return Il2CppObjectPool.Get<RuneIconCatalog>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Builds the absolute address of the field slot, which the write barrier call needs
			// alongside the owning object.
			IntPtr fieldOffset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_iconCatalog));
			// Only the panel pointer goes through the NotNull conversion; value goes through the
			// plain conversion.
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records that this object now references mem.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldOffset, mem);
		}
	}

	/// <summary>
	/// Button reference field that uses the same offset read, null check, and write-barrier store
	/// as iconCatalog.
	/// </summary>
	public unsafe UnityEngine.UI.Button composeButton
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_composeButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr fieldOffset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_composeButton));
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldOffset, mem);
		}
	}

	/// <summary>
	/// Il2Cpp.CustomButton reference field. The pattern is the same as composeButton; only the
	/// field handle and wrapper type differ.
	/// </summary>
	public unsafe Il2Cpp.CustomButton composeCustomButton
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_composeCustomButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr fieldOffset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_composeCustomButton));
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldOffset, mem);
		}
	}

	/// <summary>
	/// Button reference field read and written through its own field handle, using the iconCatalog
	/// pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Button autoSelectButton
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_autoSelectButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr fieldOffset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_autoSelectButton));
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldOffset, mem);
		}
	}

	/// <summary>
	/// CustomButton reference field using the same offset read and write-barrier store.
	/// </summary>
	public unsafe Il2Cpp.CustomButton autoSelectCustomButton
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_autoSelectCustomButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr fieldOffset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_autoSelectCustomButton));
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldOffset, mem);
		}
	}

	/// <summary>
	/// Button reference field. The setter's extra (object) cast does not change the conversion that
	/// is used.
	/// </summary>
	public unsafe UnityEngine.UI.Button helpButton
	{
	get
	{
		byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = *(IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_helpButton));
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		return null;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr fieldOffset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_helpButton));
		IntPtr mem = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldOffset, mem);
	}
	}

	/// <summary>
	/// CustomButton reference field following the same get/set pattern as helpButton.
	/// </summary>
	public unsafe Il2Cpp.CustomButton helpCustomButton
	{
	get
	{
		byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = *(IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_helpCustomButton));
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
		}
		return null;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr fieldOffset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_helpCustomButton));
		IntPtr mem = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldOffset, mem);
	}
	}

	/// <summary>
	/// Button reference field, the last of the instance fields in this file, using the same
	/// pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Button rateInfoButton
	{
	get
	{
		byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = *(IntPtr*)(ptr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_rateInfoButton));
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		return null;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr fieldOffset = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(RuneComposePanel.NativeFieldInfoPtr_rateInfoButton));
		IntPtr mem = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldOffset, mem);
	}
	}

	/// <summary>
	/// Forwards message to the native ShowNotice method on this panel. Any exception thrown
	/// natively surfaces here as a managed exception.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 780248, RefRangeEnd = 780257, XrefRangeStart = 780231, XrefRangeEnd = 780248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNotice(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// A one-slot argument array on the stack. Each slot holds a pointer to one argument, here
		// the converted Il2Cpp string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Invokes the native method with this panel's pointer as the instance. Any native
		// exception is written to exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_ShowNotice_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// Must follow the invoke: it rethrows a non-zero exc as a managed exception, and without
		// it a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the returned object. The result is null when the native
	/// call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 780257, XrefRangeEnd = 780284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_RuneDetail GetPooledRuneDetailPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// The method takes no parameters, so a null argument array is passed.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_GetPooledRuneDetailPopup_Private_UI_RuneDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Example: if the native call returns 0, result is null; any other pointer is wrapped as
		// UI_RuneDetail through the object pool.
		UI_RuneDetail result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UI_RuneDetail>(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Forwards a no-argument, no-result call to the native NormalizeSerializedArrays on this
	/// panel, rethrowing any native exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 780299, RefRangeEnd = 780303, XrefRangeStart = 780290, XrefRangeEnd = 780299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NormalizeSerializedArrays()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_NormalizeSerializedArrays_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper: no panel instance is involved, and both arguments are marshalled before the
	/// native call.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 780318, RefRangeEnd = 780328, XrefRangeStart = 780303, XrefRangeEnd = 780318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Transform FindDeep(Transform root, string childName)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)root);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null. Otherwise the pointer is wrapped as a managed Transform.
		Transform result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Creates a new native object of this class through il2cpp_object_new, binds it through the
	/// pointer constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 780328, XrefRangeEnd = 780362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneComposePanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		// The native constructor runs only after the chained constructor has bound the new object,
		// because the invoke needs this panel's native pointer as its instance.
		IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this name on this panel, with no arguments and no result,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OpenRankFilterDropdown_b__125_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr__OpenRankFilterDropdown_b__125_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as the method above, aimed at its own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 780362, XrefRangeEnd = 780364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CloseRankFilterDropdown_b__126_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(RuneComposePanel.NativeMethodInfoPtr__CloseRankFilterDropdown_b__126_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The public
	/// constructor above also chains through here after allocating.
	/// </summary>
	public RuneComposePanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
