/*
 * Wraps a native IL2CPP popup object so managed code can read and write its fields and call its
 * methods. The static constructor runs first: it resolves the native class and then looks up one
 * field handle per backing field and one method handle per method, by name or by metadata token.
 * Each property turns a field handle into a byte offset from the native object's address and reads
 * or writes memory there. Each method packs its arguments into a stack array, calls the native
 * method through the runtime, and rethrows any native exception as a managed one. The nested
 * ClickButton type wraps the native callback delegate in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Instances are thin proxies: all state lives in the native object that the base class pointer
/// refers to, and the managed wrapper holds no copies of the fields.
/// </summary>
public class UI_ChangeItemSmall : Popup
{
	/// <summary>
	/// Field handles are resolved once, in the static constructor, and every property access below
	/// depends on them having been set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cellLeft;

	private static readonly IntPtr NativeFieldInfoPtr_cellRight;

	private static readonly IntPtr NativeFieldInfoPtr_btnYes;

	private static readonly IntPtr NativeFieldInfoPtr_btnNo;

	private static readonly IntPtr NativeFieldInfoPtr_yesCallback;

	private static readonly IntPtr NativeFieldInfoPtr_noCallback;

	private static readonly IntPtr NativeFieldInfoPtr_isProcessing;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each wrapper
	/// method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLeftInfo_Public_Void_CellInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRightInfo_Public_Void_CellInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnYes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native cellLeft reference in place, so a change is seen at once by
	/// native code that uses the same object.
	/// </summary>
	public unsafe UI_ChangeItem_Cell cellLeft
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field. For example, with an offset of 24, the pointer stored 24 bytes past
			// the object's start is read on the next line.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLeft));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of building a wrapper. Otherwise the object pool hands back a wrapper for that
			// native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ChangeItem_Cell>(objectPtr);
		}
		set
		{
			// The plain conversion is used for the value rather than the NotNull variant used for
			// this, so assigning null stores a zero pointer and leaves the field empty.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier rather than a raw store, so the
			// native collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barrier-based write as cellLeft, but on the right-hand
	/// cell field.
	/// </summary>
	public unsafe UI_ChangeItem_Cell cellRight
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellRight));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ChangeItem_Cell>(objectPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and barrier write pattern, applied to the native button
	/// referenced by btnYes.
	/// </summary>
	public unsafe CustomButton btnYes
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as btnYes, applied to the btnNo field.
	/// </summary>
	public unsafe CustomButton btnNo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the raw delegate field. Assigning here overwrites the stored reference directly,
	/// whereas add_yesCallback and remove_yesCallback go through the native accessors.
	/// </summary>
	public unsafe ClickButton yesCallback
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesCallback));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClickButton>(objectPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like yesCallback, with the same direct field access, but on the noCallback delegate
	/// field.
	/// </summary>
	public unsafe ClickButton noCallback
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCallback));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClickButton>(objectPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so it is read and written as a bool at its offset with no object
	/// wrapping.
	/// </summary>
	public unsafe bool isProcessing
	{
		get
		{
			// No write barrier is needed here, because a bool holds no object reference for the
			// collector to track.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProcessing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProcessing)) = value;
		}
	}

	/// <summary>
	/// Calls the native add accessor for yesCallback with value as its single argument, so any
	/// logic in that accessor runs rather than a raw field store.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276828, XrefRangeEnd = 276832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_yesCallback(ClickButton value)
	{
		// Each slot of the argument array holds the native pointer for one parameter, in declared
		// order. This method has one parameter, so the array has one slot.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The call targets this exact method handle with no virtual lookup, and any native
		// exception comes back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Turns a non-zero native exception pointer into a managed throw, so a failing native call
		// does not return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native remove accessor for yesCallback with value, using the same one-slot
	/// argument pattern as the add method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276832, XrefRangeEnd = 276836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_yesCallback(ClickButton value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native add accessor for noCallback with value as its single argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276836, XrefRangeEnd = 276840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_noCallback(ClickButton value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native remove accessor for noCallback with value as its single argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276840, XrefRangeEnd = 276844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_noCallback(ClickButton value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the managed ClosePopup declared on the base class, but dispatches on the native
	/// object's actual runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276844, XrefRangeEnd = 276846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClosePopup()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override that applies to the object's real native class before invoking, so
		// a subclass override runs instead of this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Awake directly with no arguments. It is exposed publicly here, so managed
	/// callers can run it outside the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276846, XrefRangeEnd = 276861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable with no arguments, in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276861, XrefRangeEnd = 276862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments, in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276862, XrefRangeEnd = 276865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one CellInfo to the native method for the left side. Its nested type comes from
	/// UI_ChangeItem, not from this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276867, RefRangeEnd = 276868, XrefRangeStart = 276865, XrefRangeEnd = 276867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLeftInfo(UI_ChangeItem.CellInfo info)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeftInfo_Public_Void_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Works like SetLeftInfo, but calls the native method for the right side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276870, RefRangeEnd = 276871, XrefRangeStart = 276868, XrefRangeEnd = 276870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRightInfo(UI_ChangeItem.CellInfo info)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRightInfo_Public_Void_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes listener to the native setter for the yes callback. Unlike add_yesCallback, this goes
	/// through a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276871, XrefRangeEnd = 276872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetYesCallback(ClickButton listener)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes listener to the native setter for the no callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNoCallback(ClickButton listener)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native yes handler with no arguments, and any exception it raises is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276872, XrefRangeEnd = 276874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnYes()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnYes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native no handler with no arguments, and any exception it raises is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276874, XrefRangeEnd = 276876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNo()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating an instance from managed code first allocates a new native object of this class,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ChangeItemSmall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr))
	{
		// Runs only after the pointer constructor has attached the new allocation to this wrapper,
		// so this refers to the freshly allocated native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the default constructor both reach objects through this path.
	/// </summary>
	public UI_ChangeItemSmall(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any field or method handle above is used, since all of them start out as
	/// zero.
	/// </summary>
	static UI_ChangeItemSmall()
	{
		// The class is found by assembly, namespace and type name. The namespace is passed as an
		// empty string.
		Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ChangeItemSmall");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr);
		// Each field handle is looked up by its native field name, so the properties depend on
		// those names matching the native class.
		NativeFieldInfoPtr_cellLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, "cellLeft");
		NativeFieldInfoPtr_cellRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, "cellRight");
		NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, "btnYes");
		NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, "btnNo");
		NativeFieldInfoPtr_yesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, "yesCallback");
		NativeFieldInfoPtr_noCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, "noCallback");
		NativeFieldInfoPtr_isProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, "isProcessing");
		// The method tokens are consecutive values passed to the lookup exactly as they appear in
		// the code.
		NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676617);
		NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676618);
		NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676619);
		NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676620);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676621);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676622);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676623);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676624);
		NativeMethodInfoPtr_SetLeftInfo_Public_Void_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676625);
		NativeMethodInfoPtr_SetRightInfo_Public_Void_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676626);
		NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676627);
		NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676628);
		NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676629);
		NativeMethodInfoPtr_OnNo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, 100676631);
	}

	/// <summary>
	/// Wraps a native delegate type that takes no arguments and returns nothing. It is nested in
	/// the outer class on the native side as well.
	/// </summary>
	public sealed class ClickButton : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Invokes the native delegate synchronously with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes callback and object, in that order, as the two arguments of the native
		/// asynchronous begin call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102200, RefRangeEnd = 102201, XrefRangeStart = 102200, XrefRangeEnd = 102201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Uses two slots because the native method takes two parameters, and the slot order
			// must match the native parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer becomes null. Otherwise the pool supplies a wrapper for the
			// returned IAsyncResult.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		/// <summary>
		/// Completes an asynchronous call by passing back the IAsyncResult that BeginInvoke
		/// returned.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public ClickButton(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action into a native-backed ClickButton through the interop delegate
		/// support, so a lambda can be passed wherever a ClickButton is expected.
		/// </summary>
		public static implicit operator ClickButton(Action a)
		{
			return DelegateSupport.ConvertDelegate<ClickButton>((Delegate)a);
		}

		public static ClickButton operator +(ClickButton a, ClickButton b)
		{
			// Combining uses the native Delegate.Combine and casts the result back to ClickButton,
			// so the invocation list is held natively.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ClickButton>();
		}

		public static ClickButton operator -(ClickButton a, ClickButton b)
		{
			// Removal uses the native Delegate.Remove. Removing the last handler can return null,
			// and that case is checked before casting.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// A null result is returned as null rather than cast, so subtracting the only handler
			// yields an empty callback instead of throwing.
			return remaining is null ? null : remaining.Cast<ClickButton>();
		}

		static ClickButton()
		{
			// The nested class is looked up through the outer class pointer, so it depends on the
			// outer class having been resolved first.
			Il2CppClassPointerStore<ClickButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeItemSmall>.NativeClassPtr, "ClickButton");
			// Each of the four delegate methods is found by token on the nested class's own
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickButton>.NativeClassPtr, 100676632);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickButton>.NativeClassPtr, 100676633);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickButton>.NativeClassPtr, 100676634);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickButton>.NativeClassPtr, 100676635);
		}
	}
}
