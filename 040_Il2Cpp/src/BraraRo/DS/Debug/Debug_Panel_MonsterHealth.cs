/*
 * Wraps a native debug panel object so managed code can read and write its four fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class, field
 * and method handles once. Each property turns a field handle into a byte offset from the object's
 * native address. Each method passes its handle to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The handles must exist before any instance member is used, and the
 * static constructor provides that by running first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace BraraRo.DS.Debug;

/// <summary>
/// Managed proxy whose state lives entirely in native memory; it holds no managed fields of its own
/// beyond the static handles.
/// </summary>
public class Debug_Panel_MonsterHealth : Debug_Panel
{
	/// <summary>
	/// Mirrors a native eight-level enum numbered 0 to 7. _health reinterprets raw field memory as
	/// this type, so each member's number must match the native one; for example, a stored 3 reads
	/// as Level3.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Health")]
	public enum Health
	{
		Level0 = 0,
		Level1 = 1,
		Level2 = 2,
		Level3 = 3,
		Level4 = 4,
		Level5 = 5,
		Level6 = 6,
		Level7 = 7
	}

	/// <summary>
	/// This handle and the others below are filled once by the static constructor and stay zero
	/// until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dropChangeHealth;

	private static readonly nint NativeFieldInfoPtr_btnChangeHealth;

	private static readonly nint NativeFieldInfoPtr__isUpdate;

	private static readonly nint NativeFieldInfoPtr__health;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_ExecuteUpdate_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_RefreshHealthOptions;

	private static readonly nint NativeMethodInfoPtr_OnClickChangeHealth;

	private static readonly nint NativeMethodInfoPtr_OnToggleUpdate;

	private static readonly nint NativeMethodInfoPtr_SetHealth;

	private static readonly nint NativeMethodInfoPtr_ApplySelectedHealth;

	private static readonly nint NativeMethodInfoPtr_ResetHealth;

	private static readonly nint NativeMethodInfoPtr_OnDropdownChanged;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDropdownSelected;

	public TMP_Dropdown dropChangeHealth
	{
		get
		{
			// The field address is the object's native pointer plus the runtime-reported offset.
			// The slot holds a native reference, so a zero slot maps to null, and any other value
			// goes through the object pool to get a managed wrapper.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropChangeHealth);
			unsafe
			{
				if (*(IntPtr*)(void*)value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TMP_Dropdown>(*(IntPtr*)(void*)value);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain store, so the
			// collector records the new reference. A null value becomes a zero pointer, which
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropChangeHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Debug_Button btnChangeHealth
	{
		get
		{
			// Same offset arithmetic and null check as dropChangeHealth, with the slot wrapped as
			// a Debug_Button.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnChangeHealth);
			unsafe
			{
				if (*(IntPtr*)(void*)value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Debug_Button>(*(IntPtr*)(void*)value);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnChangeHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool _isUpdate
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUpdate);
			unsafe
			{
				// Reads the field address directly as a bool; no wrapper or null check applies
				// because this is a value field.
				return *(bool*)(void*)value;
			}
		}
		set
		{
			// A plain store with no write barrier is enough here, since a bool holds no reference
			// the collector must track.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUpdate);
			unsafe
			{
				*(bool*)(void*)value2 = value;
			}
		}
	}

	public Health _health
	{
		get
		{
			// The field is reinterpreted as Health without a range check, so a native value
			// outside 0 to 7 comes back as an unnamed enum value.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health);
			unsafe
			{
				return *(Health*)(void*)value;
			}
		}
		set
		{
			// Stores the enum's number unchanged; casting, say, (Health)9 would write 9 into the
			// native field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health);
			unsafe
			{
				*(Health*)(void*)value2 = value;
			}
		}
	}

	static Debug_Panel_MonsterHealth()
	{
		// The class pointer must be set first because every following lookup uses it. class_init
		// then runs the native type's static initialisation before fields and methods are
		// resolved.
		Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_MonsterHealth");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr);
		// The two UI fields have native names that differ from the managed property names, so the
		// lookups use the native names.
		NativeFieldInfoPtr_dropChangeHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, "drop체력변경");
		NativeFieldInfoPtr_btnChangeHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, "btn체력변경");
		NativeFieldInfoPtr__isUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, "_isUpdate");
		NativeFieldInfoPtr__health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, "_health");
		// Methods are resolved by metadata token rather than by name; each token identifies one
		// native method of this class.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723900u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723901u);
		NativeMethodInfoPtr_AddEvent_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723902u);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723903u);
		NativeMethodInfoPtr_ExecuteUpdate_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723904u);
		NativeMethodInfoPtr_RefreshHealthOptions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723905u);
		NativeMethodInfoPtr_OnClickChangeHealth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723906u);
		NativeMethodInfoPtr_OnToggleUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723907u);
		NativeMethodInfoPtr_SetHealth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723908u);
		NativeMethodInfoPtr_ApplySelectedHealth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723909u);
		NativeMethodInfoPtr_ResetHealth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723910u);
		NativeMethodInfoPtr_OnDropdownChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723911u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723912u);
		NativeMethodInfoPtr_OnDropdownSelected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr, 100723913u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925686, XrefRangeEnd = 925698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Init()
	{
		IntPtr exc = default(IntPtr);
		// Only Init is dispatched through the object's virtual method lookup, so a native override
		// in a subclass runs. The other methods invoke their resolved handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero native exception pointer into a thrown managed exception; when the
		// pointer is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925698, XrefRangeEnd = 925699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925699, XrefRangeEnd = 925709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddEvent()
	{
		IntPtr exc = default(IntPtr);
		// Same direct-invoke pattern; a native failure surfaces on the following line rather than
		// being swallowed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 925719, RefRangeEnd = 925721, XrefRangeStart = 925709, XrefRangeEnd = 925719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RemoveEvent()
	{
		IntPtr exc = default(IntPtr);
		// The handle is resolved once per type, so repeated calls cost only the runtime invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925721, XrefRangeEnd = 925724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ExecuteUpdate()
	{
		IntPtr exc = default(IntPtr);
		// A null or already-released wrapper makes Il2CppObjectBaseToPtrNotNull throw before
		// anything native is invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteUpdate_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 925775, RefRangeEnd = 925776, XrefRangeStart = 925724, XrefRangeEnd = 925775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RefreshHealthOptions()
	{
		IntPtr exc = default(IntPtr);
		// No result is returned; any effect of this call is visible only through native state,
		// such as the dropdown read via dropChangeHealth.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHealthOptions, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925776, XrefRangeEnd = 925781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickChangeHealth()
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native handler directly; calling it from managed code does not go through
		// the button's own event path.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickChangeHealth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 925868, RefRangeEnd = 925869, XrefRangeStart = 925830, XrefRangeEnd = 925868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ApplySelectedHealth()
	{
		IntPtr exc = default(IntPtr);
		// Like the other wrappers, this passes the instance pointer as the only input; which
		// health level gets applied comes from native state, not from an argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySelectedHealth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 925909, RefRangeEnd = 925911, XrefRangeStart = 925869, XrefRangeEnd = 925909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ResetHealth()
	{
		IntPtr exc = default(IntPtr);
		// Exceptions thrown inside the native method are rethrown here, so callers can catch them
		// as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHealth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh, zeroed native object of this class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. Without that
	/// last call, the native fields would keep their zeroed allocation values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe Debug_Panel_MonsterHealth()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_MonsterHealth>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// The pointer must refer to an instance of this native class, because the field offsets assume
	/// that layout.
	/// </summary>
	public Debug_Panel_MonsterHealth(IntPtr pointer)
		: base(pointer)
	{
	}
}
