/*
 * Wraps a native Unity UI component so managed code can read its fields and call its methods. The
 * static constructor runs first, as C# guarantees before any member is used. It finds the native
 * class and caches a handle for each field and method. The properties find each field by adding
 * its runtime offset to the object's native address. Each method passes its cached handle to
 * il2cpp_runtime_invoke, and virtual ones first resolve the override on the object's actual class.
 * A native exception reported by any call is rethrown as Il2CppException, so callers see one
 * failure path.
 */
namespace BraraRo;

public class Codex_DungeonInfo_Button : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field-info handles are set once in the static constructor and are read-only after it. The
	/// accessors never hold a fixed offset; they ask il2cpp_field_get_offset on every access, so
	/// the native layout decides where each value sits.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_iconImage;

	private static readonly nint NativeFieldInfoPtr_hideImage;

	private static readonly nint NativeFieldInfoPtr_lockImage;

	private static readonly nint NativeFieldInfoPtr_redDotImage;

	private static readonly nint NativeFieldInfoPtr_customButton;

	private static readonly nint NativeFieldInfoPtr_dungeonType;

	private static readonly nint NativeFieldInfoPtr_itemID;

	/// <summary>
	/// Method-info handles for the native methods. Non-virtual wrappers pass them straight to
	/// il2cpp_runtime_invoke. Virtual ones first pass them to il2cpp_object_get_virtual_method, so
	/// an override in a native subclass runs instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_CodexDungeonType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateIcon_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHideStatus_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLockStatus_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsUnlocked_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckUnlocked_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRedDotStatus_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowDetailInfo_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters. The class pointer is stored in Il2CppClassPointerStore first because the
	/// parameterless constructor allocates from it. The class is initialised before any field or
	/// method handle is used.
	/// </summary>
	static Codex_DungeonInfo_Button()
	{
		// The lookup uses the native assembly, namespace and class name. These strings must match
		// the native class exactly; the managed namespace above plays no part.
		nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_DungeonInfo_Button");
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_DungeonInfo_Button>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation so its static state exists before any
		// instance member is read or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their native name string, so each string must equal the native
		// field name, case included.
		Codex_DungeonInfo_Button.NativeFieldInfoPtr_iconImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iconImage");
		Codex_DungeonInfo_Button.NativeFieldInfoPtr_hideImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hideImage");
		Codex_DungeonInfo_Button.NativeFieldInfoPtr_lockImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lockImage");
		Codex_DungeonInfo_Button.NativeFieldInfoPtr_redDotImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "redDotImage");
		Codex_DungeonInfo_Button.NativeFieldInfoPtr_customButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "customButton");
		Codex_DungeonInfo_Button.NativeFieldInfoPtr_dungeonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dungeonType");
		Codex_DungeonInfo_Button.NativeFieldInfoPtr_itemID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "itemID");
		// Methods are resolved by metadata token rather than by name, which tells overloads apart
		// without comparing signatures.
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713605);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713606);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_CodexDungeonType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713607);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713608);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateIcon_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713609);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateHideStatus_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713610);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateLockStatus_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713611);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_get_IsUnlocked_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713612);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_CheckUnlocked_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713613);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateRedDotStatus_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713614);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713615);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr_ShowDetailInfo_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713616);
		Codex_DungeonInfo_Button.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100713617);
	}

	/// <summary>
	/// Reads the native reference field. The address is the object's native base plus the field
	/// offset; with an offset of 0x18, the pointer at base+0x18 is read. A zero pointer becomes
	/// null. Any other pointer is handed to Il2CppObjectPool, which returns a managed Image wrapper
	/// for it.
	/// </summary>
	public unsafe UnityEngine.UI.Image iconImage
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so the
			// pointer arithmetic never starts from address zero.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_iconImage));
			nint num2 = *(nint*)num;
			return (UnityEngine.UI.Image)(object)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector records the new reference. Il2CppObjectBaseToPtr is
			// used for the value, not the NotNull form, so assigning null writes zero and clears
			// the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_iconImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as iconImage, but for the hideImage field and its own offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image hideImage
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_hideImage));
			nint num2 = *(nint*)num;
			return (UnityEngine.UI.Image)(object)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_hideImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern again, for the lockImage reference.
	/// </summary>
	public unsafe UnityEngine.UI.Image lockImage
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_lockImage));
			nint num2 = *(nint*)num;
			return (UnityEngine.UI.Image)(object)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_lockImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the redDotImage reference; a zero native pointer still reads back as null.
	/// </summary>
	public unsafe UnityEngine.UI.Image redDotImage
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_redDotImage));
			nint num2 = *(nint*)num;
			return (UnityEngine.UI.Image)(object)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_redDotImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference pattern, but the pool wraps the pointer as Il2Cpp.CustomButton.
	/// </summary>
	public unsafe Il2Cpp.CustomButton customButton
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_customButton));
			nint num2 = *(nint*)num;
			return (Il2Cpp.CustomButton)(object)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(num2));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_customButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field: the enum is read and written in place through a typed pointer. No write barrier
	/// is needed because no object reference is stored. The managed enum must have the same
	/// underlying size as the native one, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe Il2Cpp.Types.CodexDungeonType dungeonType
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_dungeonType));
			return *(Il2Cpp.Types.CodexDungeonType*)num;
		}
		set
		{
			*(Il2Cpp.Types.CodexDungeonType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_dungeonType)) = value;
		}
	}

	/// <summary>
	/// A 4-byte integer stored inline in the native object and accessed the same direct way as
	/// dungeonType. A write takes effect at once in native memory, with no range check.
	/// </summary>
	public unsafe int itemID
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_itemID));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_DungeonInfo_Button.NativeFieldInfoPtr_itemID)) = value;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Non-virtual call with no arguments, hence the null argument array. The native method
		// runs as is, even if a subclass declares its own OnEnable.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codex_DungeonInfo_Button.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		// A nonzero exception pointer means the native method threw. It is rethrown here, so the
		// call never returns normally after a native failure.
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791508, XrefRangeEnd = 791517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Start()
	{
		// Virtual dispatch: il2cpp_object_get_virtual_method picks the Start of the object's real
		// native class before invoking it. The non-NotNull pointer helper is used for the lookup,
		// but the NotNull helper on the instance argument still throws for a wrapper with no
		// native object.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Codex_DungeonInfo_Button.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void UpdateUI()
	{
		// Same virtual invoke pattern; the native override chosen for this object's class does the
		// refresh work.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791517, XrefRangeEnd = 791533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void UpdateIcon()
	{
		// Virtual invoke of the icon update; any exception from native code surfaces as
		// Il2CppException below.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateIcon_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791533, XrefRangeEnd = 791549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void UpdateHideStatus()
	{
		// Virtual invoke for the hidden-state update, dispatched on the object's runtime class.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateHideStatus_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791549, XrefRangeEnd = 791555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void UpdateLockStatus()
	{
		// Virtual invoke for the lock-state update, dispatched on the object's runtime class.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateLockStatus_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public virtual unsafe bool IsUnlocked
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(40)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Calls the native getter through virtual dispatch, so a subclass override decides the
			// answer.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Codex_DungeonInfo_Button.NativeMethodInfoPtr_get_IsUnlocked_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
			// The exception check comes before the unbox, so the return value is read only when no
			// native exception was reported.
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The native call returns a boxed bool. il2cpp_object_unbox gives the address of the
			// value inside the box, and it is read as a managed bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(40)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckUnlocked()
	{
		// Non-virtual counterpart that invokes this class's own method directly, whatever the
		// object's runtime class. Its result is unboxed the same way as IsUnlocked.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codex_DungeonInfo_Button.NativeMethodInfoPtr_CheckUnlocked_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Reads the bool out of the returned box after the exception check has passed.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791555, XrefRangeEnd = 791565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void UpdateRedDotStatus()
	{
		// Virtual invoke for the red-dot update; nothing is returned, so only the exception
		// pointer is checked.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Codex_DungeonInfo_Button.NativeMethodInfoPtr_UpdateRedDotStatus_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Refresh()
	{
		// Non-virtual invoke with no arguments; the native Refresh body runs exactly as declared
		// on this class.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codex_DungeonInfo_Button.NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791565, XrefRangeEnd = 791590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void ShowDetailInfo()
	{
		// Virtual invoke, so a subclass's detail view replaces this one when the object is of that
		// subclass.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Codex_DungeonInfo_Button.NativeMethodInfoPtr_ShowDetailInfo_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Codex_DungeonInfo_Button()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_DungeonInfo_Button>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new and wrapped its pointer. This call then runs the native constructor on
		// that object, so the native fields get their initial values. If it throws, the native
		// object is left allocated but not constructed.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codex_DungeonInfo_Button.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor. Il2CppObjectPool uses this kind of constructor when it turns a raw pointer into
	/// a wrapper.
	/// </summary>
	public Codex_DungeonInfo_Button(nint pointer)
		: base(pointer)
	{
	}
}
