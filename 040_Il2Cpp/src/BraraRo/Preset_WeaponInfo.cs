/*
 * Exposes a native Unity UI component, registered under the name Preset_WeaponInfo in
 * Assembly-CSharp.dll, as a managed class so managed code can call its methods and read or write
 * its fields. The static constructor runs once, before any member is used. It resolves the native
 * class and then looks up one handle per field (by name) and one per method (by metadata token).
 * Each method wrapper passes this object's native pointer and the stored method handle to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each field property adds the field's
 * runtime offset to the object pointer and reads or writes that memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
	public class Preset_WeaponInfo : PresetType_Info
	{
		/// <summary>
		/// Fills every static handle below. C# runs this before the first access to any member, so
		/// the wrappers can rely on the handles being set.
		/// </summary>
		static Preset_WeaponInfo()
		{
			// The native class is found by assembly file name, namespace string and class name
			// together, so all three must match the native build exactly.
			Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_WeaponInfo");
			// Initializes the native class's static data once the class pointer is known and
			// before any field or method is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr);
			// Field handles are looked up by exact field name. Only the handle is stored; the byte
			// offset is asked for again on every property access.
			Preset_WeaponInfo.NativeFieldInfoPtr_btnWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "btnWeapon");
			Preset_WeaponInfo.NativeFieldInfoPtr_btnRune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "btnRune");
			Preset_WeaponInfo.NativeFieldInfoPtr_objRuneLocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "objRuneLocker");
			Preset_WeaponInfo.NativeFieldInfoPtr_weaponScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "weaponScrollView");
			Preset_WeaponInfo.NativeFieldInfoPtr_weaponScrollGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "weaponScrollGroup");
			Preset_WeaponInfo.NativeFieldInfoPtr_weaponInfoDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "weaponInfoDetail");
			Preset_WeaponInfo.NativeFieldInfoPtr_rectWeaponInfoDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "rectWeaponInfoDetail");
			Preset_WeaponInfo.NativeFieldInfoPtr_weaponButtonsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "weaponButtonsParent");
			Preset_WeaponInfo.NativeFieldInfoPtr_weaponButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "weaponButton");
			Preset_WeaponInfo.NativeFieldInfoPtr_weaponButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "weaponButtons");
			Preset_WeaponInfo.NativeFieldInfoPtr_runeScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "runeScrollView");
			Preset_WeaponInfo.NativeFieldInfoPtr_runeScrollGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "runeScrollGroup");
			Preset_WeaponInfo.NativeFieldInfoPtr_runeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "runeInfo");
			Preset_WeaponInfo.NativeFieldInfoPtr_currentTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "currentTab");
			Preset_WeaponInfo.NativeFieldInfoPtr_selectedWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, "selectedWeaponID");
			// Methods are resolved by metadata token rather than by name. Tokens tell apart the
			// two ShowDetailInfo overloads at 45 and 46, which share a name.
			Preset_WeaponInfo.NativeMethodInfoPtr_get_SelectedWeaponID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714576);
			Preset_WeaponInfo.NativeMethodInfoPtr_set_SelectedWeaponID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714577);
			Preset_WeaponInfo.NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714578);
			Preset_WeaponInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714579);
			Preset_WeaponInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714580);
			Preset_WeaponInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714581);
			Preset_WeaponInfo.NativeMethodInfoPtr_PurchaseCheck_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714582);
			Preset_WeaponInfo.NativeMethodInfoPtr_Init_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714583);
			Preset_WeaponInfo.NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714584);
			Preset_WeaponInfo.NativeMethodInfoPtr_SwitchTab_Private_Void_WeaponTabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714585);
			Preset_WeaponInfo.NativeMethodInfoPtr_RefreshRuneLocker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714586);
			Preset_WeaponInfo.NativeMethodInfoPtr_SetScrollVisible_Private_Static_Void_CanvasGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714587);
			Preset_WeaponInfo.NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714588);
			Preset_WeaponInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714589);
			Preset_WeaponInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714590);
			Preset_WeaponInfo.NativeMethodInfoPtr_HideDetailInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714591);
			Preset_WeaponInfo.NativeMethodInfoPtr_ResetWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714592);
			Preset_WeaponInfo.NativeMethodInfoPtr_RefreshRuneInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714593);
			Preset_WeaponInfo.NativeMethodInfoPtr_RefreshRuneInventoryCountOnly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714594);
			Preset_WeaponInfo.NativeMethodInfoPtr_EnsureRuneInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714595);
			Preset_WeaponInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714596);
			Preset_WeaponInfo.NativeMethodInfoPtr__Awake_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714597);
			Preset_WeaponInfo.NativeMethodInfoPtr__Awake_b__20_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714598);
			Preset_WeaponInfo.NativeMethodInfoPtr__Awake_b__20_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714599);
			Preset_WeaponInfo.NativeMethodInfoPtr__Awake_b__20_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr, 100714600);
		}

		/// <summary>
		/// Calls the native getter rather than reading memory, so any logic in that getter runs.
		/// For the raw stored value without that call, use selectedWeaponID further down.
		/// </summary>
		public unsafe int SelectedWeaponID
		{
			[CallerCount(0)]
			get
			{
				// Throws instead of passing a zero pointer to native code if this wrapper has no
				// native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The getter takes no parameters, so the argument array is null. A native
				// exception is written to obj instead of being thrown here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_get_SelectedWeaponID_Public_get_Int32_0, intPtr, (void**)null, out obj);
				// This check must come before the unbox below, because the returned pointer is
				// meaningless when the call raised an exception.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
				// raw int inside the box, which is then read.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps a native getter separate from the IsDetailInfoActive method below. Each has its
		/// own handle, so neither wrapper assumes they agree.
		/// </summary>
		public unsafe bool IsDetailOpen
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806511, XrefRangeEnd = 806515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0, intPtr, (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Reads the single bool byte from the boxed result. This is only valid after the
				// exception check above has passed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The handle name marks the native Awake as private, but this wrapper is public. Managed
		/// code can therefore run the native body at any time, in addition to any call the engine
		/// makes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806515, XrefRangeEnd = 806571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments. Calling it by hand runs that cleanup
		/// while the object is still alive.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806571, XrefRangeEnd = 806587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native OnEnable. Each call runs the native body again; nothing here
		/// guards against repeats.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806587, XrefRangeEnd = 806595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// CallerCount records how many call sites reference the method (three here). Changing its
		/// native behaviour affects all of them.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 806696, RefRangeEnd = 806699, XrefRangeStart = 806674, XrefRangeEnd = 806696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshActiveButtons()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Parameterless forward to the native RefreshRuneLocker. Its handle name marks it private,
		/// yet it is exposed here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 806737, RefRangeEnd = 806738, XrefRangeStart = 806731, XrefRangeEnd = 806737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshRuneLocker()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_RefreshRuneLocker_Private_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns the native result the same way as the IsDetailOpen getter: invoke, check the
		/// exception, then unbox a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 806750, RefRangeEnd = 806751, XrefRangeStart = 806746, XrefRangeEnd = 806750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsDetailInfoActive()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps only the parameterless overload. The Int32 overload's handle is resolved in the
		/// static constructor but not wrapped in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806751, XrefRangeEnd = 806772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowDetailInfo()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Five call sites reference this method, more than any other wrapper here, so native
		/// changes to hiding the detail view reach widely.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 806787, RefRangeEnd = 806792, XrefRangeStart = 806781, XrefRangeEnd = 806787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideDetailInfo()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_HideDetailInfo_Public_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Parameterless forward. Any state it resets lives in the native object, not in this
		/// wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 806828, RefRangeEnd = 806830, XrefRangeStart = 806792, XrefRangeEnd = 806828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetWeapon()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_ResetWeapon_Public_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native RefreshRuneInfo. Three call sites reference it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 806844, RefRangeEnd = 806847, XrefRangeStart = 806830, XrefRangeEnd = 806844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshRuneInfo()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_RefreshRuneInfo_Public_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native method of this name, which is marked private by its handle. It
		/// passes no arguments and discards any result.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 806853, RefRangeEnd = 806856, XrefRangeStart = 806847, XrefRangeEnd = 806853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshRuneInventoryCountOnly()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_RefreshRuneInventoryCountOnly_Private_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards with no arguments. Two call sites reference it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 806874, RefRangeEnd = 806876, XrefRangeStart = 806856, XrefRangeEnd = 806874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnsureRuneInfo()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr_EnsureRuneInfo_Private_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Two steps are needed. il2cpp_object_new only allocates a zeroed native object, which is
		/// handed to the pointer constructor to wrap. The invoke that follows then runs the native
		/// constructor body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806876, XrefRangeEnd = 806884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Preset_WeaponInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset_WeaponInfo>.NativeClassPtr))
		{
			IntPtr obj;
			// Without this call the new object keeps its zeroed fields, because allocation alone
			// does not run any native initialisation.
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native method behind this handle. It takes and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806884, XrefRangeEnd = 806909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__20_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr__Awake_b__20_0_Private_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same forwarding as the wrapper above, using its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806909, XrefRangeEnd = 806910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__20_3()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Preset_WeaponInfo.NativeMethodInfoPtr__Awake_b__20_3_Private_Void_0, intPtr, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor. This
		/// is the path used when a field read turns a raw pointer into a wrapper.
		/// </summary>
		public Preset_WeaponInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-type field accessor. The getter turns the stored object pointer into a
		/// wrapper; the setter stores a new pointer through the GC write barrier.
		/// </summary>
		public unsafe Toggle btnWeapon
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset,
				// which is looked up on each access from the handle stored earlier.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_btnWeapon));
				// The field holds a pointer to another native object, so it is read as a
				// pointer-sized value.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Toggle result;
				// A zero pointer means the field is unset. Returning null avoids building a
				// wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the raw pointer into a managed wrapper of the field's declared type.
					result = Il2CppObjectPool.Get<Toggle>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_btnWeapon));
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null. Assigning null
				// therefore stores zero and clears the field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Storing through the write barrier lets the native garbage collector see the new
				// reference. A plain memory write would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// Same read and write pattern as btnWeapon, for the second Toggle field.
		/// </summary>
		public unsafe Toggle btnRune
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_btnRune));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Toggle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Toggle>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_btnRune));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// GameObject field. It uses the same offset, null check and write-barrier handling as the
		/// Toggle fields above.
		/// </summary>
		public unsafe GameObject objRuneLocker
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_objRuneLocker));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_objRuneLocker));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// GameObject field, read and written the same way as the other reference fields.
		/// </summary>
		public unsafe GameObject weaponScrollView
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponScrollView));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponScrollView));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// CanvasGroup field. The getter returns null when the field is unset, so check for null
		/// before use.
		/// </summary>
		public unsafe CanvasGroup weaponScrollGroup
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponScrollGroup));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				CanvasGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponScrollGroup));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// Holds a reference to a WeaponInfo_DetailPop object and returns it as its own wrapper
		/// type.
		/// </summary>
		public unsafe WeaponInfo_DetailPop weaponInfoDetail
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponInfoDetail));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				WeaponInfo_DetailPop result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WeaponInfo_DetailPop>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponInfoDetail));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// RectTransform field, read and written by the same pointer pattern.
		/// </summary>
		public unsafe RectTransform rectWeaponInfoDetail
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_rectWeaponInfoDetail));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_rectWeaponInfoDetail));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// Transform field, handled by the shared reference-field pattern.
		/// </summary>
		public unsafe Transform weaponButtonsParent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponButtonsParent));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponButtonsParent));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// Single WeaponInfo_WeaponButton reference, distinct from the list field that follows.
		/// </summary>
		public unsafe WeaponInfo_WeaponButton weaponButton
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponButton));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				WeaponInfo_WeaponButton result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WeaponInfo_WeaponButton>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponButton));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// The list type is Il2CppSystem's generic List, not System's, so callers must use that
		/// wrapper's API. Null is returned when the field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WeaponInfo_WeaponButton> weaponButtons
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponButtons));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<WeaponInfo_WeaponButton> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponInfo_WeaponButton>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_weaponButtons));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// GameObject field, with the same null check on read and write barrier on write.
		/// </summary>
		public unsafe GameObject runeScrollView
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_runeScrollView));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_runeScrollView));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// Second CanvasGroup field, handled like the first.
		/// </summary>
		public unsafe CanvasGroup runeScrollGroup
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_runeScrollGroup));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				CanvasGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_runeScrollGroup));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// Holds a Preset_RuneInfo reference. Reading it when unset yields null.
		/// </summary>
		public unsafe Preset_RuneInfo runeInfo
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_runeInfo));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Preset_RuneInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Preset_RuneInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_runeInfo));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, @field, value2);
			}
		}

		/// <summary>
		/// Value-type field, so the enum is read and written in place. No wrapper or write barrier
		/// is involved, since no object reference is stored.
		/// </summary>
		public unsafe WeaponTabType currentTab
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_currentTab));
				return *(WeaponTabType*)((void*)value);
			}
			set
			{
				*(WeaponTabType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_currentTab)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored int. Writing here changes memory directly and does not call the
		/// native set_SelectedWeaponID, whose handle is resolved above.
		/// </summary>
		public unsafe int selectedWeaponID
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_selectedWeaponID));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_WeaponInfo.NativeFieldInfoPtr_selectedWeaponID)) = value;
			}
		}

		/// <summary>
		/// Each field handle is assigned once in the static constructor and is read-only
		/// afterwards. The property of the matching name reads its offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btnWeapon;

		private static readonly IntPtr NativeFieldInfoPtr_btnRune;

		private static readonly IntPtr NativeFieldInfoPtr_objRuneLocker;

		private static readonly IntPtr NativeFieldInfoPtr_weaponScrollView;

		private static readonly IntPtr NativeFieldInfoPtr_weaponScrollGroup;

		private static readonly IntPtr NativeFieldInfoPtr_weaponInfoDetail;

		private static readonly IntPtr NativeFieldInfoPtr_rectWeaponInfoDetail;

		private static readonly IntPtr NativeFieldInfoPtr_weaponButtonsParent;

		private static readonly IntPtr NativeFieldInfoPtr_weaponButton;

		private static readonly IntPtr NativeFieldInfoPtr_weaponButtons;

		private static readonly IntPtr NativeFieldInfoPtr_runeScrollView;

		private static readonly IntPtr NativeFieldInfoPtr_runeScrollGroup;

		private static readonly IntPtr NativeFieldInfoPtr_runeInfo;

		private static readonly IntPtr NativeFieldInfoPtr_currentTab;

		private static readonly IntPtr NativeFieldInfoPtr_selectedWeaponID;

		/// <summary>
		/// Method handles are resolved from tokens in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedWeaponID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedWeaponID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PurchaseCheck_Private_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CharacterName_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchTab_Private_Void_WeaponTabType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshRuneLocker_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetScrollVisible_Private_Static_Void_CanvasGroup_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideDetailInfo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetWeapon_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshRuneInfo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshRuneInventoryCountOnly_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureRuneInfo_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor body, used by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__20_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__20_3_Private_Void_0;

		/// <summary>
		/// Handle resolved with the others. Its name marks a Boolean parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__20_1_Private_Void_Boolean_0;

		/// <summary>
		/// Last handle the static constructor sets. Like the one above, its name marks a Boolean
		/// parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__20_2_Private_Void_Boolean_0;
	}
}
