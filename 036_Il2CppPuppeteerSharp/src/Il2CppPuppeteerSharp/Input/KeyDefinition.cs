/*
 * Exposes a native IL2CPP KeyDefinition object to managed code through Il2CppInterop. Each
 * instance holds only a pointer to the native object. The property accessors forward every get and
 * set to the native accessor methods through il2cpp_runtime_invoke. Values are marshalled at that
 * boundary: ints are unboxed, strings are converted in both directions, and the Nullable int is
 * wrapped. A second set of underscore-prefixed properties skips the native methods and reads or
 * writes the automatic backing fields directly at their runtime offsets. The static constructor
 * must resolve the class, field and method handles before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppPuppeteerSharp.Input;

/// <summary>
/// Managed proxy for one native key record: the key value, the physical code, the text, the shifted
/// variants, the numeric key codes and the location. It has no managed state of its own. The base
/// class holds the native object pointer that every member dereferences.
/// </summary>
public class KeyDefinition : Il2CppSystem.Object
{
	// Fields

	private static readonly nint NativeFieldInfoPtr__KeyCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShiftKeyCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShiftKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShiftText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Location_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, each resolved by token in the static
	/// constructor; il2cpp_runtime_invoke needs them to call the native getters and setters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_KeyCode_Internal_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_KeyCode_Internal_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShiftKeyCode_Internal_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ShiftKeyCode_Internal_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Key_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Key_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ShiftKey_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ShiftKey_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Code_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Code_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ShiftText_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Location_Internal_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Location_Internal_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties

	public unsafe int KeyCode
	{
		// Calls the native getter and gets back a boxed Int32 object pointer, which has to be
		// unboxed to read the plain int.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates the wrapped pointer up front, so a null native object fails here instead
			// of inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed to the invoke.
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyCode_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native getter threw, exc is non-zero and the exception is rethrown on the
			// managed side before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box. Dereferencing
			// it as int* yields the key code.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Gets the key code for the modified character when user is holding a Shift key.
	public unsafe Il2CppSystem.Nullable<int> ShiftKeyCode
	{
		// Returns an Il2CppSystem.Nullable wrapper built around the object pointer that the native
		// getter returned, not a System.Nullable. Callers check HasValue through that wrapper.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShiftKeyCode_Internal_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(intPtr2);
		}
		// Passes the Nullable to the native setter by value: the wrapper's object is unboxed and
		// the address of its payload goes into the single argument slot.
		[CallerCount(2)]
		[CachedScanResultsAttribute(RefRangeStart = 1420846, RefRangeEnd = 1420848, XrefRangeStart = 1420846, XrefRangeEnd = 1420848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the single argument pointer that il2cpp_runtime_invoke reads.
			// The slot only lives for this call.
			void* intPtr = stackalloc void*[1];
			void** obj = (void**)intPtr;
			Il2CppSystem.Nullable<int> val = value;
			*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(val));
			// A thrown native exception is surfaced by the next line. There is no return value to
			// inspect because the setter returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShiftKeyCode_Internal_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Gets the key value of the current key. If the key doesn't have a visual representation
	// (e.g.Shift, ArrowLeft etc.) then this represents the name of the key.
	// https://www.w3.org/TR/uievents-key/#key-attribute
	public unsafe string Key
	{
		// Reads the key value through the native getter and converts the returned IL2CPP string to
		// a managed string; a null native string becomes a null managed string.
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed string to a new IL2CPP string and passes its pointer as the only
		// argument to the native setter.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = stackalloc void*[1];
			void** obj = (void**)intPtr;
			string value2 = value;
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value2);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Gets the key string for the modified character when user is holding a Shift key.
	public unsafe string ShiftKey
	{
		// Same pattern as Key: invoke the native getter, raise any native exception, then convert
		// the IL2CPP string result to managed.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShiftKey_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Marshals the managed string to an IL2CPP string and hands it to the native ShiftKey
		// setter. The invoke result is not needed.
		[CallerCount(2)]
		[CachedScanResultsAttribute(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = stackalloc void*[1];
			void** obj = (void**)intPtr;
			string value2 = value;
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value2);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShiftKey_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Gets the key physical code. For alphanumeric characters this is an empty string.
	// https://www.w3.org/TR/uievents-code/#code-value-tables
	public unsafe string Code
	{
		// Reads the physical code string from native code. The text comes back unchanged from the
		// native side, so an empty code stays empty.
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Writes the physical code through the native setter after converting the managed string
		// into an IL2CPP string.
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = stackalloc void*[1];
			void** obj = (void**)intPtr;
			string value2 = value;
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value2);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Code_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Gets the key string for alphanumeric characters. Special keys such as Shift, ArrowLeft,
	// etc. don't have textual representation hence an empty string.
	public unsafe string Text
	{
		// Fetches the native Text value and converts it. Special keys yield whatever the native
		// getter stored, typically an empty string.
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Forwards a new text value to the native setter as a converted IL2CPP string in a
		// one-slot argument array.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = stackalloc void*[1];
			void** obj = (void**)intPtr;
			string value2 = value;
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value2);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Gets the modified key string for alphanumeric characters when user is holding the Shift key.
	// Special keys such as Shift, ArrowLeft, etc. don't have textual representation hence an empty string.
	public unsafe string ShiftText
	{
		// Read-only here: only a native getter handle exists for ShiftText, so changing it from
		// managed code has to go through _ShiftText_k__BackingField.
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShiftText_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	// Gets the key location on a physical device. See
	// https://developer.mozilla.org/en-US/docs/Web/API/KeyboardEvent/location.
	public unsafe int Location
	{
		// Like KeyCode, the native getter returns a boxed Int32, which is unboxed and dereferenced
		// to produce the location number.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 199540, RefRangeEnd = 199544, XrefRangeStart = 199540, XrefRangeEnd = 199544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Constructors

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr))
	{
		// The base constructor has already allocated an uninitialised native instance via
		// il2cpp_object_new. This call runs the native constructor on it so that its fields get
		// their initial values.
		IntPtr exc;
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the runtime uses it
	/// when handing native KeyDefinition objects to managed code.
	/// </summary>
	public KeyDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the KeyCode backing field, bypassing the native accessors. Its address is
	/// the object pointer plus the field offset from the runtime.
	/// </summary>
	public unsafe int _KeyCode_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Example: with an object pointer P and a reported field offset of 16, the int is read
			// from P + 16. The offset is looked up again on every access.
			nint num2 = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyCode_k__BackingField));
			return *(int*)num2;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyCode_k__BackingField));
			*(int*)num2 = value;
		}
	}

	/// <summary>
	/// Returns the ShiftKeyCode backing field as a Nullable wrapper. No setter is offered, so the
	/// field can only be changed through the ShiftKeyCode property.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _ShiftKeyCode_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShiftKeyCode_k__BackingField));
			// The field holds the Nullable struct inline, so its address is passed to
			// il2cpp_value_box with the Nullable class to produce an object the wrapper can own.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The field stores a reference to an IL2CPP string. The getter dereferences the slot to get
	/// that pointer and then converts it to managed.
	/// </summary>
	public unsafe string _Key_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num2);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the garbage collector records the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing-field view of ShiftKey. It reads and writes the string slot at its runtime offset
	/// without invoking any native accessor.
	/// </summary>
	public unsafe string _ShiftKey_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShiftKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num2);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new IL2CPP string, then stores it into the ShiftKey slot
			// under the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShiftKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing-field view of Code. The getter dereferences the string pointer stored at the field
	/// offset.
	/// </summary>
	public unsafe string _Code_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num2);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other string fields, targeting the Code slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing-field view of Text. It offers managed code direct read and write access to the
	/// stored string.
	/// </summary>
	public unsafe string _Text_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num2);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted Text string under the write barrier, which keeps the reference
			// visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing-field view of ShiftText. It is the only member here that can write ShiftText, since
	/// the ShiftText property is get-only.
	/// </summary>
	public unsafe string _ShiftText_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShiftText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num2);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value and writes it into the ShiftText slot through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShiftText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing-field view of Location. It is a plain int, so it is read and written in place with
	/// no boxing and no write barrier.
	/// </summary>
	public unsafe int _Location_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField));
			return *(int*)num2;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField));
			*(int*)num2 = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer is resolved first because every
	/// later field and method lookup takes it as input.
	/// </summary>
	static KeyDefinition()
	{
		// Looks the native class up by assembly, namespace and type name. The result is stored in
		// the shared pointer store that the constructors also use for allocation.
		Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "KeyDefinition");
		// Forces the native class's static initialisation before any instance is created or any
		// method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr);
		// Backing fields are found by the names of the automatic-property fields, which are what
		// the underscore-prefixed properties access.
		NativeFieldInfoPtr__KeyCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, "<KeyCode>k__BackingField");
		NativeFieldInfoPtr__ShiftKeyCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, "<ShiftKeyCode>k__BackingField");
		NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__ShiftKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, "<ShiftKey>k__BackingField");
		NativeFieldInfoPtr__Code_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, "<Code>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__ShiftText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, "<ShiftText>k__BackingField");
		NativeFieldInfoPtr__Location_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, "<Location>k__BackingField");
		// Accessor methods are resolved by token rather than by name. Each handle matches one
		// getter or setter used by the properties above.
		NativeMethodInfoPtr_get_KeyCode_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_set_KeyCode_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_get_ShiftKeyCode_Internal_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_set_ShiftKeyCode_Internal_set_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_get_Key_Internal_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_set_Key_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_get_ShiftKey_Internal_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_set_ShiftKey_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_get_Code_Internal_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_set_Code_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_get_Text_Internal_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_set_Text_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_get_ShiftText_Internal_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_get_Location_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_set_Location_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664931);
		// The constructor handle is resolved last. The managed parameterless constructor needs it
		// to initialise each new native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinition>.NativeClassPtr, 100664932);
	}
}
