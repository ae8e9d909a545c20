/*
 * Lets managed code drive one native Unity component in the IL2CPP runtime: every property and
 * method here works on the native object behind the wrapper's pointer rather than on managed data.
 * The static constructor runs first and resolves the native class, then the field and method
 * handles that all other members depend on. Field properties read and write the native object's
 * memory at byte offsets looked up from those field handles. Methods pass their method handle and
 * the object pointer to il2cpp_runtime_invoke, then turn any captured native exception into a
 * managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles. Two wrappers over the same pointer see the same native fields, so a
/// write through one is visible through the other.
/// </summary>
public unsafe class UI_LouiseNew_UpgradeCharacterSheet : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per wrapped field, assigned once by the static constructor. The
	/// accessors below ask il2cpp_field_get_offset for the field's byte offset on every access
	/// instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectCharacterImage;

	private static readonly IntPtr NativeFieldInfoPtr_selectWeaponImage;

	private static readonly IntPtr NativeFieldInfoPtr_selectCharacterOverImage;

	private static readonly IntPtr NativeFieldInfoPtr_guiList;

	private static readonly IntPtr NativeFieldInfoPtr_levelInfo;

	private static readonly IntPtr NativeFieldInfoPtr_lv30;

	private static readonly IntPtr NativeFieldInfoPtr_listButtonStat;

	private static readonly IntPtr NativeFieldInfoPtr_listButtonLv30;

	private static readonly IntPtr NativeFieldInfoPtr_selectedCharacter;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// method passes its matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedCharacter_Public_get_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCharacterSelected_Private_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateViewer_Private_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickStat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickLv30_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter instead of reading memory, so any logic in that getter runs.
	/// The selectedCharacter property further down reads the raw field directly.
	/// </summary>
	public unsafe CharacterName SelectedCharacter
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter throw before the native
			// invoke when the wrapper is null or has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* intPtr = null;
			// The native call hands back the value boxed as a runtime object, because
			// il2cpp_runtime_invoke returns object references even for value results.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedCharacter_Public_get_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts a native exception captured in exc into a managed throw, so a failed getter
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is reinterpreted as
			// CharacterName and copied out. This relies on the managed CharacterName having the
			// same size and layout as the native one.
			return *(CharacterName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments. It follows the same null check,
	/// invoke and exception rethrow as the getter above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243664, XrefRangeEnd = 243735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as Awake: this pointer, no arguments, and the native exception rethrown
	/// as managed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243745, XrefRangeEnd = 243780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native exception surfaces only after the native call has returned. Any state the native
	/// body changed before failing stays changed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243780, XrefRangeEnd = 243795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ClickStat body with no arguments. A null or detached wrapper throws before
	/// anything native runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243884, RefRangeEnd = 243887, XrefRangeStart = 243854, XrefRangeEnd = 243884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickStat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickStat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ClickLv30 body with no arguments. It uses the same pattern and failure
	/// behaviour as ClickStat.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243887, XrefRangeEnd = 243944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickLv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
	/// to it through the pointer constructor. Only then does it run the native .ctor on that
	/// object. The order matters because the invoke needs the pointer that the chained constructor
	/// stores.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243944, XrefRangeEnd = 243957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_LouiseNew_UpgradeCharacterSheet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// pointer must refer to an instance of this native class, since the accessors apply this
	/// class's field offsets to it.
	/// </summary>
	public UI_LouiseNew_UpgradeCharacterSheet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-field accessor pattern, repeated by every reference-typed property below. The
	/// getter maps a zero slot to null, and the setter stores with a write barrier.
	/// </summary>
	public unsafe ModeSelectorCharacterImage selectCharacterImage
	{
		get
		{
			// Field address is the object base pointer plus the field's byte offset. The slot
			// there holds a native object pointer, not the object itself.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCharacterImage));
			IntPtr intPtr = *ptr;
			// A zero slot maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for
			// that native pointer, so the result is a live view, not a copy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModeSelectorCharacterImage>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull is applied to this, so a detached wrapper throws before
			// any write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so assigning null clears the field. The store goes through
			// il2cpp_gc_wbarrier_set_field rather than a plain write, so the runtime's garbage
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCharacterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModeSelectorWeaponImage selectWeaponImage
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWeaponImage));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModeSelectorWeaponImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWeaponImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModeSelectorCharacterImage selectCharacterOverImage
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCharacterOverImage));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModeSelectorCharacterImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCharacterOverImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIList_LouiseUpgradeCharacterButton guiList
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiList));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIList_LouiseUpgradeCharacterButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_LouiseNew_LevelInfo levelInfo
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelInfo));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_LouiseNew_LevelInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_LouiseNew_Lv30 lv30
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv30));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_LouiseNew_Lv30>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv30)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself. Adding or removing buttons through it changes
	/// the list this component holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_LouiseNew_ViewerButton> listButtonStat
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonStat));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_LouiseNew_ViewerButton>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UI_LouiseNew_ViewerButton> listButtonLv30
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonLv30));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_LouiseNew_ViewerButton>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonLv30)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The CharacterName value is stored inline in the object, not as a reference. It is read and
	/// written by direct pointer access, with no pool lookup and no write barrier, since the slot
	/// holds nothing for the collector to track.
	/// </summary>
	public unsafe CharacterName selectedCharacter
	{
		get
		{
			return *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCharacter));
		}
		set
		{
			*(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCharacter)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used and assigns every handle the members above read. The
	/// class pointer is stored first because each later lookup takes it as input.
	/// </summary>
	static UI_LouiseNew_UpgradeCharacterSheet()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// These strings must match the native metadata exactly for the lookup to find the class.
		Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LouiseNew_UpgradeCharacterSheet");
		// Initializes the native class before any of its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr);
		// Field handles are found by name, so each string must equal the native field's name. The
		// accessors later derive offsets from these handles.
		NativeFieldInfoPtr_selectCharacterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, "selectCharacterImage");
		NativeFieldInfoPtr_selectWeaponImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, "selectWeaponImage");
		NativeFieldInfoPtr_selectCharacterOverImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, "selectCharacterOverImage");
		NativeFieldInfoPtr_guiList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, "guiList");
		NativeFieldInfoPtr_levelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, "levelInfo");
		NativeFieldInfoPtr_lv30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, "lv30");
		NativeFieldInfoPtr_listButtonStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, "listButtonStat");
		NativeFieldInfoPtr_listButtonLv30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, "listButtonLv30");
		NativeFieldInfoPtr_selectedCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, "selectedCharacter");
		// Method handles are found by metadata token rather than by name. The tokens here are
		// consecutive, one per handle.
		NativeMethodInfoPtr_get_SelectedCharacter_Public_get_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674741);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674742);
		NativeMethodInfoPtr_OnCharacterSelected_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674743);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674744);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674745);
		NativeMethodInfoPtr_UpdateViewer_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674746);
		NativeMethodInfoPtr_Set_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674747);
		NativeMethodInfoPtr_ClickStat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674748);
		NativeMethodInfoPtr_ClickLv30_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_UpgradeCharacterSheet>.NativeClassPtr, 100674750);
	}
}
