/*
 * Exposes a native popup object from the IL2CPP runtime to managed code. The popup has a back
 * button, three tab toggles, three root objects, three panels and a current-tab value. The static
 * constructor runs once, before any member is used, and fills the shared static pointers: first
 * the native class, then its fields by name, then its methods by metadata token. Each property
 * reads or writes raw memory at the object's native address plus the field's offset. Each method
 * packs its arguments, calls the native method through il2cpp_runtime_invoke, and turns a native
 * exception into a managed one before returning.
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

namespace BraraRo;

/// <summary>
/// A managed wrapper around a native object. It holds no managed state of its own; every instance
/// member reads from or acts on the native object whose pointer the base class stores.
/// </summary>
public class UI_Rune : Il2Cpp.Popup
{
	/// <summary>
	/// The OriginalName attribute ties this enum to the native enum of that name. Its members take
	/// the default values Synthesize = 0, Decompose = 1 and Reconfigure = 2, and those integers are
	/// the ones stored in the native currentTab field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "RuneTabType")]
	public enum RuneTabType
	{
		Synthesize,
		Decompose,
		Reconfigure
	}

	/// <summary>
	/// Native field handle for the static string field. The static constructor sets it and the
	/// Address property uses it; it stays zero if the lookup finds no field of that name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Address;

	/// <summary>
	/// Each field handle from here to currentTab is found by name in the static constructor. Its
	/// property passes it to il2cpp_field_get_offset to learn where the field sits inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnBack;

	private static readonly IntPtr NativeFieldInfoPtr_synthesizeTabToggle;

	private static readonly IntPtr NativeFieldInfoPtr_decomposeTabToggle;

	private static readonly IntPtr NativeFieldInfoPtr_reconfigureTabToggle;

	private static readonly IntPtr NativeFieldInfoPtr_synthesizeRoot;

	private static readonly IntPtr NativeFieldInfoPtr_decomposeRoot;

	private static readonly IntPtr NativeFieldInfoPtr_reconfigureRoot;

	private static readonly IntPtr NativeFieldInfoPtr_composePanel;

	private static readonly IntPtr NativeFieldInfoPtr_decomposePanel;

	private static readonly IntPtr NativeFieldInfoPtr_reconfigurePanel;

	private static readonly IntPtr NativeFieldInfoPtr_currentTab;

	/// <summary>
	/// Native method handles, found by metadata token in the static constructor. The wrapper
	/// methods below pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CachePanelReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheTabReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindTabListeners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindTabListeners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSynthesizeTabChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDecomposeTabChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReconfigureTabChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTab_Private_Void_RuneTabType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRootVisible_Private_Static_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToggleValue_Private_Static_Void_Toggle_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindTabToggle_Private_Toggle_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindChildGameObject_Private_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static field, so it is reached through the class field handle and not through any instance
	/// pointer.
	/// </summary>
	public static unsafe string Address
	{
		get
		{
			// The native field holds a pointer to a native string object, so a pointer-sized local
			// receives the raw value before it is converted.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Address, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first copied into a new native string, and the pointer to that
			// native copy is what gets stored in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Address, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field accessor. The same read and write pattern repeats for every object-typed
	/// property down to reconfigurePanel.
	/// </summary>
	public unsafe Il2Cpp.CustomButton btnBack
	{
		get
		{
			// Gets this wrapper's native object address; every field offset is measured from it.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer stored at base plus offset. For example, with the object at
			// address B and a field offset of 0x18, the reference is read from B + 0x18.
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack));
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// goes through the object pool, which supplies the managed wrapper for that native
			// object.
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2Cpp.CustomButton>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier and not a plain memory write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle for the synthesize tab. It reads and writes the same way as btnBack, with only the
	/// field handle and the wrapper type changed.
	/// </summary>
	public unsafe Toggle synthesizeTabToggle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synthesizeTabToggle));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Toggle>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synthesizeTabToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle for the decompose tab. It follows the same pointer read and write-barrier store.
	/// </summary>
	public unsafe Toggle decomposeTabToggle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeTabToggle));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Toggle>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeTabToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle for the reconfigure tab. It follows the same pointer read and write-barrier store.
	/// </summary>
	public unsafe Toggle reconfigureTabToggle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconfigureTabToggle));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Toggle>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconfigureTabToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root object of the synthesize tab. It reads through the pool and writes through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject synthesizeRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synthesizeRoot));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synthesizeRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root object of the decompose tab. It follows the same pattern.
	/// </summary>
	public unsafe GameObject decomposeRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeRoot));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root object of the reconfigure tab. It follows the same pattern.
	/// </summary>
	public unsafe GameObject reconfigureRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconfigureRoot));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconfigureRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Compose panel reference. The pool supplies a RuneComposePanel wrapper for any non-zero
	/// pointer.
	/// </summary>
	public unsafe RuneComposePanel composePanel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_composePanel));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RuneComposePanel>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_composePanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Decompose panel reference. The pool supplies a RuneDecomposePanel wrapper.
	/// </summary>
	public unsafe RuneDecomposePanel decomposePanel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposePanel));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RuneDecomposePanel>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposePanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reconfigure panel reference. The pool supplies a RuneReconfigurePanel wrapper.
	/// </summary>
	public unsafe RuneReconfigurePanel reconfigurePanel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconfigurePanel));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RuneReconfigurePanel>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconfigurePanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, not a reference. The enum is read and written directly in the object's
	/// memory, so no pool lookup or write barrier is involved. Setting Decompose stores the integer
	/// 1.
	/// </summary>
	public unsafe RuneTabType currentTab
	{
		get
		{
			// Reinterprets the memory at base plus offset as a RuneTabType; this relies on the
			// managed enum having the same size as the native field.
			return *(RuneTabType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTab));
		}
		set
		{
			*(RuneTabType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTab)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle used by the members below is
	/// already set when they run.
	/// </summary>
	static UI_Rune()
	{
		// The class pointer must be resolved first, because every field and method lookup that
		// follows is made against it.
		Il2CppClassPointerStore<UI_Rune>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Rune");
		// Runs the native class's static initialisation before any field is touched, so a read of
		// the static Address field sees its initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr);
		// Fields are matched by their native names, so a renamed native field leaves its handle
		// zero.
		NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "Address");
		NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "btnBack");
		NativeFieldInfoPtr_synthesizeTabToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "synthesizeTabToggle");
		NativeFieldInfoPtr_decomposeTabToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "decomposeTabToggle");
		NativeFieldInfoPtr_reconfigureTabToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "reconfigureTabToggle");
		NativeFieldInfoPtr_synthesizeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "synthesizeRoot");
		NativeFieldInfoPtr_decomposeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "decomposeRoot");
		NativeFieldInfoPtr_reconfigureRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "reconfigureRoot");
		NativeFieldInfoPtr_composePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "composePanel");
		NativeFieldInfoPtr_decomposePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "decomposePanel");
		NativeFieldInfoPtr_reconfigurePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "reconfigurePanel");
		NativeFieldInfoPtr_currentTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, "currentTab");
		// Methods are matched by metadata token instead of by name, so each token must belong to
		// the loaded native assembly. The tokens run in sequence, one per native method, ending
		// with the constructor.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713220);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713221);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713222);
		NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713223);
		NativeMethodInfoPtr_CachePanelReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713224);
		NativeMethodInfoPtr_CacheTabReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713225);
		NativeMethodInfoPtr_BindTabListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713226);
		NativeMethodInfoPtr_UnbindTabListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713227);
		NativeMethodInfoPtr_OnSynthesizeTabChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713228);
		NativeMethodInfoPtr_OnDecomposeTabChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713229);
		NativeMethodInfoPtr_OnReconfigureTabChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713230);
		NativeMethodInfoPtr_ShowTab_Private_Void_RuneTabType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713231);
		NativeMethodInfoPtr_SetRootVisible_Private_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713232);
		NativeMethodInfoPtr_SetToggleValue_Private_Static_Void_Toggle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713233);
		NativeMethodInfoPtr_FindTabToggle_Private_Toggle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713234);
		NativeMethodInfoPtr_FindChildGameObject_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr, 100713236);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 785156L, XrefRangeEnd = 785190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAwakeAfter()
	{
		IntPtr num = default(IntPtr);
		// Looks up the virtual method on the actual native object first, so a more derived native
		// override runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// If the native call threw, the returned exception pointer is non-zero and is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual, so the method handle is invoked directly with no lookup on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 785190L, XrefRangeEnd = 785219L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 785219L, XrefRangeEnd = 785229L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableAfter()
	{
		IntPtr num = default(IntPtr);
		// Uses the same virtual dispatch as DoAwakeAfter, so the most derived native
		// implementation handles the enable step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 785229L, XrefRangeEnd = 785233L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisableAfter()
	{
		IntPtr num = default(IntPtr);
		// Virtual dispatch again, so a derived native override of the disable step wins over this
		// class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785272L, RefRangeEnd = 785273L, XrefRangeStart = 785233L, XrefRangeEnd = 785272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CachePanelReferences()
	{
		IntPtr num = default(IntPtr);
		// No arguments are passed, so the argument array is null; any effect shows only in the
		// native fields the method sets.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CachePanelReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785318L, RefRangeEnd = 785319L, XrefRangeStart = 785273L, XrefRangeEnd = 785318L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheTabReferences()
	{
		IntPtr num = default(IntPtr);
		// Called the same way as CachePanelReferences: no arguments, no result, and native
		// exceptions are rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheTabReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 785319L, XrefRangeEnd = 785342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindTabListeners()
	{
		IntPtr num = default(IntPtr);
		// Invoked directly on this object, so whatever the native method does is done to this
		// instance's toggles.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTabListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 785342L, XrefRangeEnd = 785365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindTabListeners()
	{
		IntPtr num = default(IntPtr);
		// The direct-invoke counterpart to BindTabListeners, with the same argument and exception
		// handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindTabListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 785506L, RefRangeEnd = 785509L, XrefRangeStart = 785495L, XrefRangeEnd = 785506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Toggle FindTabToggle(string tabName)
	{
		IntPtr num = default(IntPtr);
		// Native invocation takes an array of argument pointers. The single slot holds a pointer
		// to a native copy of tabName, allocated on the stack for the call only.
		void** ptr = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(tabName).ToPointer() };
		// The return value of invoke is the native object pointer the method returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTabToggle_Private_Toggle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result, meaning no toggle was found or it returned null, maps to null; otherwise
		// the pool supplies the Toggle wrapper.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Toggle>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 785521L, RefRangeEnd = 785523L, XrefRangeStart = 785509L, XrefRangeEnd = 785521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject FindChildGameObject(string childName)
	{
		IntPtr num = default(IntPtr);
		// Same one-slot argument array as FindTabToggle, carrying a native copy of childName.
		void** ptr = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(childName).ToPointer() };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindChildGameObject_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result maps to null; otherwise the pointer is wrapped as a GameObject through the
		// pool.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, and the pointer constructor
	/// attaches this wrapper before the native constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351L, RefRangeEnd = 146352L, XrefRangeStart = 146351L, XrefRangeEnd = 146352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Rune()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Rune>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the native constructor on the freshly allocated object; until this call its fields
		// hold only their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the object pool and the parameterless constructor both reach the native object through this
	/// path.
	/// </summary>
	public UI_Rune(IntPtr pointer)
		: base(pointer)
	{
	}
}
