/*
 * Wraps a native TORLANEX toggle bridge object so managed code can use it as a
 * SymmetricalToggleDOTweenBridge. The static constructor resolves the native class, its field
 * handles and its method handles once. Instance members then either forward a call through
 * il2cpp_runtime_invoke or read and write fields at their native offsets. The parameterless
 * constructor allocates and initialises a new native object, while the pointer constructor only
 * wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class RuneContentUnlockToggleDOTweenBridge : Il2Cpp.SymmetricalToggleDOTweenBridge
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825653, XrefRangeEnd = 825661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreFallbackTabWithoutNotify()
	{
		// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native pointer, so an
		// empty wrapper fails before the invoke; the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreFallbackTabWithoutNotify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc means the native method threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it; the static constructor has filled NativeClassPtr before
	/// this can run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825661, XrefRangeEnd = 825662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneContentUnlockToggleDOTweenBridge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneContentUnlockToggleDOTweenBridge>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RuneContentUnlockToggleDOTweenBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Toggle fallbackToggle
	{
		get
		{
			// The field's address is the object's base pointer plus the offset taken from the
			// field handle.
			IntPtr source = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackToggle);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			// A zero reference maps to null; otherwise the object pool supplies a Toggle wrapper
			// for the pointer.
			return (intPtr != IntPtr.Zero) ? Runtime.Il2CppObjectPool.Get<Toggle>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so the store goes through the GC write barrier; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.SymmetricalToggleDOTweenBridge fallbackBridge
	{
		get
		{
			IntPtr source = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackBridge);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr != IntPtr.Zero) ? Runtime.Il2CppObjectPool.Get<Il2Cpp.SymmetricalToggleDOTweenBridge>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackBridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RuneContentUnlockToggleDOTweenBridge()
	{
		// Finds the class by assembly, namespace and name and runs its class initialiser before
		// any field or method handle is read from it.
		Il2CppClassPointerStore<RuneContentUnlockToggleDOTweenBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneContentUnlockToggleDOTweenBridge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneContentUnlockToggleDOTweenBridge>.NativeClassPtr);
		NativeFieldInfoPtr_fallbackToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneContentUnlockToggleDOTweenBridge>.NativeClassPtr, "fallbackToggle");
		NativeFieldInfoPtr_fallbackBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneContentUnlockToggleDOTweenBridge>.NativeClassPtr, "fallbackBridge");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnToggleStateChanged_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneContentUnlockToggleDOTweenBridge>.NativeClassPtr, 100715853);
		NativeMethodInfoPtr_RestoreFallbackTabWithoutNotify_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneContentUnlockToggleDOTweenBridge>.NativeClassPtr, 100715854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneContentUnlockToggleDOTweenBridge>.NativeClassPtr, 100715855);
	}

	private static readonly IntPtr NativeFieldInfoPtr_fallbackToggle;

	private static readonly IntPtr NativeFieldInfoPtr_fallbackBridge;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleStateChanged_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreFallbackTabWithoutNotify_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
