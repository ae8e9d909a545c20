/*
 * Lets managed code drive a native IL2CPP UI component. Each method marshals its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with a stored method handle, and turns any native
 * exception into a managed one through Il2CppException.RaiseExceptionIfNecessary. The static
 * constructor finds the native class, looks up its seven fields by name and its methods by
 * metadata token, and keeps the handles in static readonly fields that every member reads. The
 * field properties make no method call: they read or write the native object's memory at the
 * offset the runtime reports. Bind passes an option, an icon, an icon catalog and an int callback
 * to the native side, and the other members forward one call each.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Holds no managed data of its own. Each instance is a view over the native object whose pointer
/// goes to the base constructor, so two wrappers over the same pointer read and write the same
/// fields.
/// </summary>
public class RuneUniqueSelectorButton : RuneInventoryItemBase
{
	/// <summary>
	/// Reads the ID through the native getter. The runtime returns the int boxed, so it is unboxed
	/// and dereferenced as a 32-bit value.
	/// </summary>
	public unsafe int UniqueOptionID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 817585, RefRangeEnd = 817588, XrefRangeStart = 817585, XrefRangeEnd = 817585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a wrapper whose native pointer is null before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueOptionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: if the native getter yields 7, the boxed payload holds 7 and this returns
			// 7. A non-zero exception pointer would already have thrown on the line above.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817588, XrefRangeEnd = 817596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the handle through the object's virtual method table instead of invoking it
		// directly. This way a native subclass that overrides Awake runs its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bind sends four references in the order of the native signature: option, icon, icon catalog,
	/// then the click callback. Swapping slots would give each parameter the wrong object. Only
	/// this uses the not-null conversion, so a null argument becomes a zero pointer and does not
	/// throw.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 817655, RefRangeEnd = 817657, XrefRangeStart = 817596, XrefRangeEnd = 817655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(Il2CppRuneTable.RuneUniqueOption option, Sprite icon, RuneIconCatalog iconCatalog, Il2CppSystem.Action<int> onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is on the stack and lives only for this method. That is enough,
		// because the runtime reads it during the invoke call.
		IntPtr* obj = stackalloc IntPtr[4];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(option);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
		obj[2] = IL2CPP.Il2CppObjectBaseToPtr(iconCatalog);
		obj[3] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_RuneUniqueOption_Sprite_RuneIconCatalog_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array. Any text it sets must come from
	/// the native object's own fields.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817662, XrefRangeEnd = 817688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTexts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Sprite in a one-slot argument array. A null sprite goes through as a zero
	/// pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817688, XrefRangeEnd = 817699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIcon(Sprite icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes no arguments, so the native method works only on the object's current field values.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817699, XrefRangeEnd = 817711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a call with no arguments. Any exception raised during the native call is raised
	/// here as a managed exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void InvokeClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817711, XrefRangeEnd = 817726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetWeaponLabel(Il2CppRuneTable.RuneUniqueOption option)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(option);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because this is a static method with no receiver.
		// The option is its only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponLabel_Private_Static_String_RuneUniqueOption_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string handle into a managed string. A zero handle gives
		// null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// First allocates a native object of this class, then runs its native parameterless
	/// constructor on it. Without the second step the object would exist with only default field
	/// values.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneUniqueSelectorButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public RuneUniqueSelectorButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every lookup below reads it. Class init prepares the native static state before any call.
	/// </summary>
	static RuneUniqueSelectorButton()
	{
		// Finds the class by assembly, namespace and type-name strings. Every field and method
		// handle below depends on this lookup.
		Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneUniqueSelectorButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr_selectorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, "selectorButton");
		NativeFieldInfoPtr_weaponNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, "weaponNameText");
		NativeFieldInfoPtr_soldoutRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, "soldoutRoot");
		NativeFieldInfoPtr_selectionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, "selectionRoot");
		NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, "option");
		NativeFieldInfoPtr_iconCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, "iconCatalog");
		NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, "onClick");
		// Method handles are looked up by metadata token, not by name. Each token must belong to
		// the method that its field's name describes.
		NativeMethodInfoPtr_get_UniqueOptionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715233);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715234);
		NativeMethodInfoPtr_Bind_Public_Void_RuneUniqueOption_Sprite_RuneIconCatalog_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715235);
		NativeMethodInfoPtr_SetOwned_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715236);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715237);
		NativeMethodInfoPtr_SetTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715238);
		NativeMethodInfoPtr_SetIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715239);
		NativeMethodInfoPtr_BindClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715240);
		NativeMethodInfoPtr_InvokeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715241);
		NativeMethodInfoPtr_GetWeaponLabel_Private_Static_String_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715242);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueSelectorButton>.NativeClassPtr, 100715243);
	}

	/// <summary>
	/// Handle for the native selectorButton field. Its offset is fetched on every property access
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectorButton;

	private static readonly IntPtr NativeFieldInfoPtr_weaponNameText;

	private static readonly IntPtr NativeFieldInfoPtr_soldoutRoot;

	private static readonly IntPtr NativeFieldInfoPtr_selectionRoot;

	private static readonly IntPtr NativeFieldInfoPtr_option;

	private static readonly IntPtr NativeFieldInfoPtr_iconCatalog;

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	/// <summary>
	/// Handles with one per native method. The members above pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueOptionID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_RuneUniqueOption_Sprite_RuneIconCatalog_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwned_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTexts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponLabel_Private_Static_String_RuneUniqueOption_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native reference straight from object memory instead of calling a native getter.
	/// </summary>
	public unsafe Button selectorButton
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, an
			// object at 0x1000 with the field at offset 0x18 is read at 0x1018.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton));
			// A zero reference maps to null. Otherwise the pool supplies a wrapper for that
			// pointer.
			return num == 0 ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference,
			// which a plain pointer store would skip. A null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as selectorButton, typed as a TextMeshPro
	/// text component.
	/// </summary>
	public unsafe TextMeshProUGUI weaponNameText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponNameText));
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference with the same direct read and barrier write. A null result means the
	/// native field holds no object.
	/// </summary>
	public unsafe GameObject soldoutRoot
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldoutRoot));
			return num == 0 ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldoutRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme as soldoutRoot, applied to a separate native field with its own handle and
	/// offset.
	/// </summary>
	public unsafe GameObject selectionRoot
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionRoot));
			return num == 0 ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored option reference directly. UniqueOptionID does not use this property: it
	/// calls the native getter instead.
	/// </summary>
	public unsafe Il2CppRuneTable.RuneUniqueOption option
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppRuneTable.RuneUniqueOption>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native icon catalog reference in place. Setting it here calls no
	/// native method.
	/// </summary>
	public unsafe RuneIconCatalog iconCatalog
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog));
			return num == 0 ? null : Il2CppObjectPool.Get<RuneIconCatalog>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores the int callback as a native delegate reference. Writing it here changes only the
	/// field and runs no native binding code.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onClick
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
