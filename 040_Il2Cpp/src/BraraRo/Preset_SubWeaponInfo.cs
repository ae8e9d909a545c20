/*
 * Exposes a native IL2CPP object of class Preset_SubWeaponInfo to managed code. Every method and
 * property here forwards to the native runtime and holds no logic of its own. The static
 * constructor resolves the native class once. It then stores five field handles, looked up by
 * name, and the method handles, looked up by metadata token, in static readonly fields. Methods
 * pass a handle and this object's native pointer to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. The reference-typed properties read and write the native fields
 * directly, at byte offsets taken from the field handles.
 */
using System;

namespace BraraRo;

/// <summary>
/// Derives from PresetType_Info. Apart from the static handles the wrapper keeps no managed state,
/// so all instance data shown here lives in the native object.
/// </summary>
public class Preset_SubWeaponInfo : PresetType_Info
{
	/// <summary>
	/// Handle for the native subWeaponInfoDetail field, assigned in the static constructor. The
	/// property of the same name asks it for the field's byte offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_subWeaponInfoDetail;

	/// <summary>
	/// Handle for the native rectSubWeaponInfoDetail field, used the same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rectSubWeaponInfoDetail;

	private static readonly nint NativeFieldInfoPtr_subWeaponButtonsParent;

	private static readonly nint NativeFieldInfoPtr_subWeaponButton;

	/// <summary>
	/// Handle for the native field holding the button list, used by the subWeaponButtons property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_subWeaponButtons;

	/// <summary>
	/// The method handles from here down are found by metadata token in the static constructor.
	/// Being static readonly, they cannot change after it finishes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PurchaseCheck_Private_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HideDetailInfo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetSubWeapon_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__7_1_Private_Void_0;

	/// <summary>
	/// Read-only. Each read runs the native getter, so the value is never cached on the managed
	/// side.
	/// </summary>
	public unsafe bool IsDetailOpen
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814004, XrefRangeEnd = 814008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This result is not kept. The same conversion is done again to supply the invoke's
			// this argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			IntPtr* param = null;
			// The native getter's bool comes back boxed, as an object pointer. The native
			// exception object is written to exc, which stays zero on success.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Checked before the unbox, so a failing call throws here instead of reading through
			// the result pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool payload inside the box, and that payload is
			// read directly.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. Void wrappers like this one ignore the
	/// pointer returned by the invoke and only check exc.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814008, XrefRangeEnd = 814042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr_Awake_Private_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as Awake, passing the OnDestroy handle instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814042, XrefRangeEnd = 814058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as Awake, passing the OnEnable handle instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814058, XrefRangeEnd = 814064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RefreshActiveButtons. Any effect on the buttons or their list is decided
	/// entirely inside the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 814146, RefRangeEnd = 814150, XrefRangeStart = 814125, XrefRangeEnd = 814146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshActiveButtons()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has its own handle, separate from the IsDetailOpen getter, so the two calls reach different
	/// native methods. The result returns through the same box-and-unbox path as IsDetailOpen.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814150, XrefRangeEnd = 814154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDetailInfoActive()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the handle for the parameterless ShowDetailInfo, not the overload that takes an
	/// Int32.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814154, XrefRangeEnd = 814168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDetailInfo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HideDetailInfo. The managed call returns only after the native method
	/// finishes or throws.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 814182, RefRangeEnd = 814185, XrefRangeStart = 814176, XrefRangeEnd = 814182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideDetailInfo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr_HideDetailInfo_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResetSubWeapon with no arguments. Any native exception is rethrown
	/// here as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 814223, RefRangeEnd = 814225, XrefRangeStart = 814185, XrefRangeEnd = 814223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSubWeapon()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr_ResetSubWeapon_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814225, XrefRangeEnd = 814233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Preset_SubWeaponInfo()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new and bound this wrapper to it. The invoke below therefore initializes
		// that new object. The class pointer used for the allocation is already set, because the
		// static constructor runs before any instance constructor.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments, like the other void
	/// wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814233, XrefRangeEnd = 814258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__7_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the wrapper above, passing its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814258, XrefRangeEnd = 814259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__7_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_SubWeaponInfo.NativeMethodInfoPtr__Awake_b__7_1_Private_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. Unlike the parameterless constructor,
	/// it allocates nothing and runs no native constructor.
	/// </summary>
	public Preset_SubWeaponInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, and assigns every handle read by the members
	/// above.
	/// </summary>
	static Preset_SubWeaponInfo()
	{
		// The class lookup comes first because every field and method lookup below takes this
		// class pointer. It is found by assembly file, native namespace and class name, and these
		// need not match the C# namespace of the wrapper.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_SubWeaponInfo");
		// Runs the native class's static initializer, so native static data is ready before any
		// instance is created or any method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr);
		// Fields are matched by their native names, so each of these five strings must equal a
		// field name in the native class exactly.
		Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponInfoDetail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, "subWeaponInfoDetail");
		Preset_SubWeaponInfo.NativeFieldInfoPtr_rectSubWeaponInfoDetail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, "rectSubWeaponInfoDetail");
		Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponButtonsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, "subWeaponButtonsParent");
		Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, "subWeaponButton");
		Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, "subWeaponButtons");
		// Methods are matched by metadata token within the class rather than by name. This is how
		// the two ShowDetailInfo overloads get distinct handles.
		Preset_SubWeaponInfo.NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714950);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714951);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714952);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714953);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_PurchaseCheck_Private_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714954);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714955);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714956);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714957);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714958);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714959);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_HideDetailInfo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714960);
		Preset_SubWeaponInfo.NativeMethodInfoPtr_ResetSubWeapon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714961);
		Preset_SubWeaponInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714962);
		Preset_SubWeaponInfo.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714963);
		Preset_SubWeaponInfo.NativeMethodInfoPtr__Awake_b__7_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_SubWeaponInfo>.NativeClassPtr, 100714964);
	}

	/// <summary>
	/// Reads and writes the native reference field in place. No copy of the value is kept in the
	/// wrapper.
	/// </summary>
	public unsafe SubWeaponInfo_DetailPop subWeaponInfoDetail
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the native object's base pointer plus the byte offset
			// reported for the field handle. The offset is queried on each access, not cached.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponInfoDetail));
			// A zero pointer maps to null. Otherwise the object pool supplies a wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubWeaponInfo_DetailPop>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. The value is converted with Il2CppObjectBaseToPtr rather
			// than the NotNull form used for this, which lets a null assignment store a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponInfoDetail)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as subWeaponInfoDetail, using RectTransform as the wrapper type.
	/// </summary>
	public unsafe UnityEngine.RectTransform rectSubWeaponInfoDetail
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_rectSubWeaponInfoDetail));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_rectSubWeaponInfoDetail)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme, using Transform as the wrapper type.
	/// </summary>
	public unsafe UnityEngine.Transform subWeaponButtonsParent
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponButtonsParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponButtonsParent)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme, returning a SubWeaponInfo_WeaponButton wrapper or null.
	/// </summary>
	public unsafe SubWeaponInfo_WeaponButton subWeaponButton
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubWeaponInfo_WeaponButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponButton)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing buttons through the returned
	/// object changes the list the native field points to. The setter replaces the field with a
	/// different list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SubWeaponInfo_WeaponButton> subWeaponButtons
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponButtons));
			// A zero field pointer yields null here rather than an empty list, so callers must
			// check before iterating.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubWeaponInfo_WeaponButton>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_SubWeaponInfo.NativeFieldInfoPtr_subWeaponButtons)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
