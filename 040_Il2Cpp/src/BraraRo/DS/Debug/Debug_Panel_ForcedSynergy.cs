/*
 * Wraps a native panel object that lives in the IL2CPP runtime, so managed code can read its
 * dropdown, two buttons and integer ID list, and call its methods. The static constructor runs
 * once, before any member is used. It resolves the native class, the four field handles and the
 * method handles and stores them in static fields. The properties turn a field handle into a byte
 * offset on each access and then read or write the native object's memory directly. The methods
 * pass a stored handle to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.DS;
using BraraRo.DS.Json;
using BraraRo.DS.UI;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo.DS.Debug;

/// <summary>
/// A managed instance only points at a native object; all state is kept natively, so two wrappers
/// for the same pointer see the same fields.
/// </summary>
public class Debug_Panel_ForcedSynergy : Debug_Panel
{
	/// <summary>
	/// Field handles are resolved once by native field name; the offset is queried from them on
	/// every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_1;

	private static readonly IntPtr NativeFieldInfoPtr_synergyIDs;

	/// <summary>
	/// Method handles are looked up by metadata token and are passed to il2cpp_runtime_invoke by
	/// the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

	public unsafe Il2Cpp.CustomTMPDropdown field_Private_CustomTMPDropdown_0
	{
		get
		{
			// Address of the field slot is the object's base pointer plus the field offset taken
			// from the runtime.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0);
			// The slot holds a native object reference; reading it as a pointer gives zero when
			// the native field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the pool returns a wrapper bound to that native
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomTMPDropdown>(intPtr2);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the native garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Debug_Button field_Private_Debug_Button_0
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same slot read as the dropdown property, with the pointer wrapped as a Debug_Button.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Debug_Button field_Private_Debug_Button_1
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is a runtime-side List&lt;int&gt;, so changes made through it are seen by native
	/// code reading the same field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> synergyIDs
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIDs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The wrapper returned is bound to the native list, not a managed copy of it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIDs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Debug_Panel_ForcedSynergy()
	{
		// The class is found by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_ForcedSynergy");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr);
		// Native field names are used as stored in the runtime's metadata; the property names
		// above are only managed labels for them.
		NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, "drop시너지선택");
		NativeFieldInfoPtr_field_Private_Debug_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, "btn활성화");
		NativeFieldInfoPtr_field_Private_Debug_Button_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, "btn전체비활성화");
		NativeFieldInfoPtr_synergyIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, "synergyIDs");
		// Tokens are consecutive, one per method handle, and must match the loaded assembly's
		// metadata for the handles to point at the intended methods.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723848);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723849);
		NativeMethodInfoPtr_Method_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723850);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723851);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723852);
		NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723853);
		NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723854);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723855);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723856);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723857);
		NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr, 100723858);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924646, XrefRangeEnd = 924647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Checks up front that this wrapper is bound to a native object, before any invoke is
		// attempted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is resolved through the object's virtual table, so an override in the native
		// object's actual class runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native call threw; it is rethrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 924721, RefRangeEnd = 924722, XrefRangeStart = 924647, XrefRangeEnd = 924721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Called with a direct method handle, so no virtual dispatch takes place, and with a null
		// argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 924724, RefRangeEnd = 924729, XrefRangeStart = 924722, XrefRangeEnd = 924724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Private_Int32_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime returns the int result as a boxed native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw value inside the box, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924731, XrefRangeEnd = 924746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 924758, RefRangeEnd = 924761, XrefRangeStart = 924746, XrefRangeEnd = 924758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same boxed-result path as the int method, but the raw value is read as a bool.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 924799, RefRangeEnd = 924801, XrefRangeStart = 924789, XrefRangeEnd = 924799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call goes straight to the resolved handle, like the other private methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object's
	/// fields are whatever native code has set.
	/// </summary>
	public Debug_Panel_ForcedSynergy(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924801, XrefRangeEnd = 924809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debug_Panel_ForcedSynergy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_ForcedSynergy>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the fresh object; without this step the list and UI
		// fields stay at their zero defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924809, XrefRangeEnd = 924812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Again a direct, argument-free call, with any native exception rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
