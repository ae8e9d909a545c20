/*
 * Wraps a native IL2CPP object that describes one rebindable input action, and exposes its fields
 * and two of its native methods to managed code. The static constructor must run first. It
 * resolves the native class, initializes it, and caches a pointer for each field and method. Every
 * accessor below relies on those cached pointers. Field accessors read and write the native
 * object's memory directly, at an offset the runtime reports. DisplayName and the parameterless
 * constructor instead call into native code and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RebindActionInfo : Il2CppSystem.Object
{
	public unsafe string displayNameKey
	{
		get
		{
			// Reads the native string reference stored in the field and converts it into a new
			// managed string, so each get allocates a fresh copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_displayNameKey));
		}
		set
		{
			// Routed through SetStringField so that the store of a native reference passes through
			// the GC write barrier.
			SetStringField(NativeFieldInfoPtr_displayNameKey, value);
		}
	}

	public unsafe RebindCategory category
	{
		get
		{
			// Value-type fields like this one are read and written in place with no write barrier,
			// because they hold no object reference.
			return *(RebindCategory*)GetFieldAddress(NativeFieldInfoPtr_category);
		}
		set
		{
			*(RebindCategory*)GetFieldAddress(NativeFieldInfoPtr_category) = value;
		}
	}

	public unsafe string actionMapName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_actionMapName));
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_actionMapName, value);
		}
	}

	public unsafe string actionName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_actionName));
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_actionName, value);
		}
	}

	public unsafe string compositePart
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_compositePart));
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_compositePart, value);
		}
	}

	public unsafe int keyboardMainIndex
	{
		get
		{
			// The three index fields use the same in-place read and write as category.
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_keyboardMainIndex);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_keyboardMainIndex) = value;
		}
	}

	public unsafe int keyboardAltIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_keyboardAltIndex);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_keyboardAltIndex) = value;
		}
	}

	public unsafe int gamepadIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_gamepadIndex);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_gamepadIndex) = value;
		}
	}

	public unsafe bool isLocked
	{
		get
		{
			// The field is read and written as a single byte at the field address.
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isLocked);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_isLocked) = value;
		}
	}

	/// <summary>
	/// Field info handles, set once by the static constructor, that GetFieldAddress turns into
	/// per-instance addresses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_displayNameKey;

	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_actionMapName;

	private static readonly IntPtr NativeFieldInfoPtr_actionName;

	private static readonly IntPtr NativeFieldInfoPtr_compositePart;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardMainIndex;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardAltIndex;

	private static readonly IntPtr NativeFieldInfoPtr_gamepadIndex;

	private static readonly IntPtr NativeFieldInfoPtr_isLocked;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string DisplayName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 455417, RefRangeEnd = 455418, XrefRangeStart = 455413, XrefRangeEnd = 455417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passes null for the arguments because the native getter takes none, and exc receives
			// any exception the native call threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check runs before the result is converted, so a native failure surfaces as a
			// managed exception rather than a bad string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates a new native instance and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455418, XrefRangeEnd = 455419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RebindActionInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RebindActionInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's runtime offset to the object's base address. For example, an object at
	/// 0x1000 with an offset of 0x18 yields 0x1018.
	/// </summary>
	private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe void SetStringField(IntPtr fieldInfo, string value)
	{
		// Throws if this wrapper no longer refers to a native object.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The barrier call both stores the new native string and informs the garbage collector of
		// the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)GetFieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	static RebindActionInfo()
	{
		// Looks up the class in Assembly-CSharp.dll under the empty (global) namespace.
		Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RebindActionInfo");
		// Initializes the native class before any field or method lookup uses its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr);
		NativeFieldInfoPtr_displayNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, "displayNameKey");
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, "category");
		NativeFieldInfoPtr_actionMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, "actionMapName");
		NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, "actionName");
		NativeFieldInfoPtr_compositePart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, "compositePart");
		NativeFieldInfoPtr_keyboardMainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, "keyboardMainIndex");
		NativeFieldInfoPtr_keyboardAltIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, "keyboardAltIndex");
		NativeFieldInfoPtr_gamepadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, "gamepadIndex");
		NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, "isLocked");
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, 100690289);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebindActionInfo>.NativeClassPtr, 100690290);
	}
}
