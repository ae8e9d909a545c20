/*
 * Wraps a native IL2CPP page object so managed code can read its fields and call its methods. The
 * static constructor resolves the class pointer, field handles and method handles once, and every
 * member below uses those cached handles. Calls go through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw. Field properties read and write the native object's
 * memory at the field offset. Native object pointers come back through Il2CppObjectPool as
 * wrappers, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Inherits pointer-based construction from the UI_RebindPage wrapper, so a wrapper and its base
/// share one native object pointer.
/// </summary>
public class UI_GamepadRebindPage : UI_RebindPage
{
	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c", which holds a static instance, a cached
	/// delegate that takes a slot, and one instance method that takes a slot.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_GamepadRebindPage+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static native field "&lt;&gt;9", read and written only through the __9
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__8_0", which holds an Action over
		/// UI_GamepadRebindSlot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for _Populate_b__8_0, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Populate_b__8_0_Internal_Void_UI_GamepadRebindSlot_0;

		static __c()
		{
			// The nested type is looked up under the outer class pointer, so the outer pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any static field value below is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// Method handles are resolved by metadata token, so the tokens must match the loaded
			// assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676141);
			NativeMethodInfoPtr__Populate_b__8_0_Internal_Void_UI_GamepadRebindSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676142);
		}

		/// <summary>
		/// Gets or sets the native static instance; a zero field value reads as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// Copies the static field's pointer-sized value into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<__c>(num) : null;
			}
			set
			{
				// Passing null stores zero in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the cached delegate; unset (zero) reads as null, otherwise it is wrapped as
		/// an Il2CppSystem.Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UI_GamepadRebindSlot> __9__8_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UI_GamepadRebindSlot>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs the native constructor on it; the
		/// pointer constructor below skips both steps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws a managed exception when the native constructor reported one; otherwise
			// nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a single slot argument to the native method and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Populate_b__8_0(UI_GamepadRebindSlot slot)
		{
			// Called for its not-null check on this before the argument array is built; the result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; a reference argument goes
			// in as the object pointer itself, so a null slot becomes zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Populate_b__8_0_Internal_Void_UI_GamepadRebindSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles resolved by name; each property below adds the handle's offset to the object
	/// pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slotPrefab;

	private static readonly nint NativeFieldInfoPtr_slotParent;

	private static readonly nint NativeFieldInfoPtr_slots;

	private static readonly nint NativeFieldInfoPtr_waitingSlot;

	/// <summary>
	/// Method handles resolved by token in the static constructor and used by the members that
	/// follow.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PageType_Public_Virtual_get_RebindDevicePage_0;

	private static readonly nint NativeMethodInfoPtr_get_HasContent_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Populate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearTransientState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWaiting_Public_Virtual_Void_RebindActionInfo_RebindSlotType_0;

	private static readonly nint NativeMethodInfoPtr_ClearWaiting_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindSlot_Private_UI_GamepadRebindSlot_RebindActionInfo_0;

	private static readonly nint NativeMethodInfoPtr_RefreshSlotCache_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetOrCreateSlot_Private_UI_GamepadRebindSlot_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the page's RebindDevicePage value by calling the native getter.
	/// </summary>
	public override unsafe RebindDevicePage PageType
	{
		[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches through il2cpp_object_get_virtual_method so an override on the object's
			// actual native class runs, not only this class's version.
			nint num4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PageType_Public_Virtual_get_RebindDevicePage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing gives a pointer to the raw enum
			// value, which is then dereferenced.
			return *(RebindDevicePage*)(nint)IL2CPP.il2cpp_object_unbox((IntPtr)num4);
		}
	}

	/// <summary>
	/// Native getter result, returned as a bool.
	/// </summary>
	public override unsafe bool HasContent
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268761, XrefRangeEnd = 268766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasContent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-dereference step as PageType, read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox((IntPtr)num4);
		}
	}

	/// <summary>
	/// Runs the native Populate on the object's actual class through virtual dispatch; it takes no
	/// arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268766, XrefRangeEnd = 268826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Populate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Populate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched with no arguments or result; a native exception surfaces as a managed
	/// throw.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 268826, RefRangeEnd = 268854, XrefRangeStart = 268826, XrefRangeEnd = 268826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearTransientState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearTransientState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched native refresh; no arguments, no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268854, XrefRangeEnd = 268873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched native call with no arguments or result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268891, XrefRangeEnd = 268893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ClearWaiting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearWaiting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the slot for an action through the native method, called directly because it is not
	/// virtual.
	/// </summary>
	[CachedScanResults(RefRangeStart = 268907, RefRangeEnd = 268908, XrefRangeStart = 268893, XrefRangeEnd = 268907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UI_GamepadRebindSlot FindSlot(RebindActionInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the info pointer, which is zero when info is null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlot_Private_UI_GamepadRebindSlot_RebindActionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero native result means no slot was found and is returned as null; otherwise the
		// pooled wrapper for that pointer is returned.
		return (num2 != 0) ? Il2CppObjectPool.Get<UI_GamepadRebindSlot>(num2) : null;
	}

	/// <summary>
	/// Invoked directly by its own handle with no virtual lookup, no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268908, XrefRangeEnd = 268920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RefreshSlotCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSlotCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call returning a slot; a zero result is returned as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268949, RefRangeEnd = 268950, XrefRangeStart = 268920, XrefRangeEnd = 268949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_GamepadRebindSlot GetOrCreateSlot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateSlot_Private_UI_GamepadRebindSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num2 != 0) ? Il2CppObjectPool.Get<UI_GamepadRebindSlot>(num2) : null;
	}

	/// <summary>
	/// Allocates a native UI_GamepadRebindPage and runs its native constructor before the wrapper
	/// is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268950, XrefRangeEnd = 268958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UI_GamepadRebindPage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native page pointer, for example one handed out by Il2CppObjectPool.
	/// </summary>
	public UI_GamepadRebindPage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any member, so every handle above is set before a call reads
	/// it.
	/// </summary>
	static UI_GamepadRebindPage()
	{
		// Finds the class in Assembly-CSharp.dll by name with an empty namespace.
		Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_GamepadRebindPage");
		// Initializes the native class before any field handle or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr);
		// Field handles are looked up by exact native field name.
		NativeFieldInfoPtr_slotPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, "slotPrefab");
		NativeFieldInfoPtr_slotParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, "slotParent");
		NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, "slots");
		NativeFieldInfoPtr_waitingSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, "waitingSlot");
		// Each method handle comes from its own metadata token in this class.
		NativeMethodInfoPtr_get_PageType_Public_Virtual_get_RebindDevicePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676129);
		NativeMethodInfoPtr_get_HasContent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676130);
		NativeMethodInfoPtr_Populate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676131);
		NativeMethodInfoPtr_ClearTransientState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676132);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676133);
		NativeMethodInfoPtr_SetWaiting_Public_Virtual_Void_RebindActionInfo_RebindSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676134);
		NativeMethodInfoPtr_ClearWaiting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676135);
		NativeMethodInfoPtr_FindSlot_Private_UI_GamepadRebindSlot_RebindActionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676136);
		NativeMethodInfoPtr_RefreshSlotCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676137);
		NativeMethodInfoPtr_GetOrCreateSlot_Private_UI_GamepadRebindSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GamepadRebindPage>.NativeClassPtr, 100676139);
	}

	/// <summary>
	/// Reads or writes the native slotPrefab reference; a zero pointer reads as null.
	/// </summary>
	public unsafe UI_GamepadRebindSlot slotPrefab
	{
		get
		{
			// Adds the field offset to the object pointer and dereferences it to get the stored
			// object pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrefab);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UI_GamepadRebindSlot>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as slotPrefab, wrapping the pointer as a Transform.
	/// </summary>
	public unsafe Transform slotParent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotParent);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of slots read by offset and written through the write barrier; an unset list
	/// reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_GamepadRebindSlot> slots
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_GamepadRebindSlot>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot reference read and written by offset like slotPrefab; zero reads as null.
	/// </summary>
	public unsafe UI_GamepadRebindSlot waitingSlot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingSlot);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UI_GamepadRebindSlot>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
