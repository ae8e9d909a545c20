/*
 * Exposes a native IL2CPP Unity component to managed code as a proxy that keeps no state of its
 * own: every member forwards to the native object or class. The static constructor resolves the
 * native class, runs its class initializer and caches one handle per field and per method, and
 * every other member depends on those handles. Method wrappers invoke the cached native method on
 * this object's pointer, or on IntPtr.Zero for statics, and rethrow any native exception. Field
 * properties read and write memory at the field's offset inside the native object. Static fields
 * go through the runtime's static field accessors instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace BraraRo;

public class LobbySkinSelectButtonObject : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handles, set once in the static constructor and later turned into byte
	/// offsets by il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skinThumbnailImage;

	private static readonly IntPtr NativeFieldInfoPtr_skinNameText;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_objectName;

	private static readonly IntPtr NativeFieldInfoPtr_objectType;

	private static readonly IntPtr NativeFieldInfoPtr_isValidId;

	private static readonly IntPtr NativeFieldInfoPtr__customButton;

	private static readonly IntPtr NativeFieldInfoPtr__cachedEntry;

	private static readonly IntPtr NativeFieldInfoPtr__lobbySkinManager;

	private static readonly IntPtr NativeFieldInfoPtr__objectPlacer;

	/// <summary>
	/// Native method handles, one per wrapped method. Each is passed to il2cpp_runtime_invoke, so
	/// the wrapper runs whatever native body this handle names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LobbySkinManager_Private_Static_LobbySkinManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectPlacer_Private_Static_LobbyObjectPlacer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateId_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTypeDuplicated_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LobbySkinSelectButtonObject()
	{
		// The lookup uses the assembly, namespace and class strings given here, not this wrapper's
		// C# namespace, so renaming the C# namespace does not change which native class is bound.
		Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbySkinSelectButtonObject");
		// Runs the native class initializer before any handle is used, so static fields read later
		// through _lobbySkinManager or _objectPlacer see initialized storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field name exactly for the offset reads below to hit the right memory.
		LobbySkinSelectButtonObject.NativeFieldInfoPtr_skinThumbnailImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "skinThumbnailImage");
		LobbySkinSelectButtonObject.NativeFieldInfoPtr_skinNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "skinNameText");
		LobbySkinSelectButtonObject.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "id");
		LobbySkinSelectButtonObject.NativeFieldInfoPtr_objectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "objectName");
		LobbySkinSelectButtonObject.NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "objectType");
		LobbySkinSelectButtonObject.NativeFieldInfoPtr_isValidId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "isValidId");
		LobbySkinSelectButtonObject.NativeFieldInfoPtr__customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "_customButton");
		LobbySkinSelectButtonObject.NativeFieldInfoPtr__cachedEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "_cachedEntry");
		LobbySkinSelectButtonObject.NativeFieldInfoPtr__lobbySkinManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "_lobbySkinManager");
		LobbySkinSelectButtonObject.NativeFieldInfoPtr__objectPlacer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, "_objectPlacer");
		// Method handles are found by metadata token rather than by name. Each token must belong
		// to the native method that the wrapper below claims to call.
		LobbySkinSelectButtonObject.NativeMethodInfoPtr_get_LobbySkinManager_Private_Static_LobbySkinManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, 100712564);
		LobbySkinSelectButtonObject.NativeMethodInfoPtr_get_ObjectPlacer_Private_Static_LobbyObjectPlacer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, 100712565);
		LobbySkinSelectButtonObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, 100712566);
		LobbySkinSelectButtonObject.NativeMethodInfoPtr_ValidateId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, 100712567);
		LobbySkinSelectButtonObject.NativeMethodInfoPtr_IsTypeDuplicated_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, 100712568);
		LobbySkinSelectButtonObject.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, 100712569);
		LobbySkinSelectButtonObject.NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, 100712570);
		LobbySkinSelectButtonObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr, 100712571);
	}

	public static unsafe LobbySkinManager LobbySkinManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773256, XrefRangeEnd = 773271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static getter has no instance, so IntPtr.Zero is passed as the target, and null is
			// passed as the argument array because it takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonObject.NativeMethodInfoPtr_get_LobbySkinManager_Private_Static_LobbySkinManager_0, IntPtr.Zero, null, out var ex);
			// Any exception thrown on the native side is surfaced here as a managed exception
			// before the returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool
			// rather than by constructing a new wrapper directly.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbySkinManager>(intPtr);
		}
	}

	/// <summary>
	/// Unlike _objectPlacer, which reads the static field directly, this getter runs the native
	/// getter's own code to produce its result.
	/// </summary>
	public static unsafe LobbyObjectPlacer ObjectPlacer
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 773286, RefRangeEnd = 773291, XrefRangeStart = 773271, XrefRangeEnd = 773286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonObject.NativeMethodInfoPtr_get_ObjectPlacer_Private_Static_LobbyObjectPlacer_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyObjectPlacer>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773291, XrefRangeEnd = 773305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The NotNull conversion refuses a wrapper with no native pointer, so calling this on an
		// unbound wrapper fails before the native call is made.
		IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773305, XrefRangeEnd = 773339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateId()
	{
		IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonObject.NativeMethodInfoPtr_ValidateId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773339, XrefRangeEnd = 773386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTypeDuplicated()
	{
		// The native call returns a boxed bool, and the result pointer refers to that boxed
		// object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonObject.NativeMethodInfoPtr_IsTypeDuplicated_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields the address of the raw value inside the box, which is then read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773386, XrefRangeEnd = 773393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonObject.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773393, XrefRangeEnd = 773434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonClicked()
	{
		IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonObject.NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773434, XrefRangeEnd = 773443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbySkinSelectButtonObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySkinSelectButtonObject>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new has allocated the object and
		// the pointer constructor has bound this wrapper to it. That order gives the invoke a
		// non-null target.
		IL2CPP.il2cpp_runtime_invoke(LobbySkinSelectButtonObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor or
	/// allocating anything.
	/// </summary>
	public LobbySkinSelectButtonObject(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Image skinThumbnailImage
	{
		get
		{
			// Address of the field equals the native object's base address plus the field offset
			// taken from the cached handle. For example, base 0x1000 with offset 0x18 gives
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_skinThumbnailImage));
			// The field holds a reference, so the slot contains a native object pointer, and zero
			// means nothing is assigned.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier so the native collector tracks
			// the new pointer. Il2CppObjectBaseToPtr, not the NotNull form, is used so that
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_skinThumbnailImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI skinNameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_skinNameText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_skinNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_id));
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value on each assignment, and its pointer is
			// stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string objectName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_objectName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_objectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string objectType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_objectType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_objectType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isValidId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_isValidId));
			// Reads the bool in place at the field's address inside the native object.
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, and no write barrier is needed
		// because no reference is stored.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr_isValidId)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same offset-and-pointer pattern as skinThumbnailImage, wrapping the stored pointer as
	/// Il2Cpp.CustomButton.
	/// </summary>
	public unsafe Il2Cpp.CustomButton _customButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr__customButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr__customButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, with the wrapper type being the nested RegistryEntry of
	/// LobbyObjectRegistry.
	/// </summary>
	public unsafe LobbyObjectRegistry.RegistryEntry _cachedEntry
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr__cachedEntry));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyObjectRegistry.RegistryEntry>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(LobbySkinSelectButtonObject.NativeFieldInfoPtr__cachedEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is static, so there is no object base or offset. The value lives in the class's
	/// static storage and is shared by every instance.
	/// </summary>
	public unsafe static LobbySkinManager _lobbySkinManager
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer into the local value through its
			// address. A zero result maps to null below.
			IL2CPP.il2cpp_field_static_get_value(LobbySkinSelectButtonObject.NativeFieldInfoPtr__lobbySkinManager, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbySkinManager>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LobbySkinSelectButtonObject.NativeFieldInfoPtr__lobbySkinManager, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Static storage shared by all instances. Reading it returns whatever was last stored, with
	/// none of the native getter logic that ObjectPlacer runs.
	/// </summary>
	public unsafe static LobbyObjectPlacer _objectPlacer
	{
		get
		{
			IntPtr value;
			// Same static read as _lobbySkinManager: the stored pointer is copied into the local,
			// then wrapped through the object pool or returned as null when zero.
			IL2CPP.il2cpp_field_static_get_value(LobbySkinSelectButtonObject.NativeFieldInfoPtr__objectPlacer, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyObjectPlacer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LobbySkinSelectButtonObject.NativeFieldInfoPtr__objectPlacer, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
}
