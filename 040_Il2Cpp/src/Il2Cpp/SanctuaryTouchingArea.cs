/*
 * Wraps a native IL2CPP object so managed code can use it. The static constructor resolves the
 * native class once, along with one field handle and three method handles. The sanctuary property
 * reads and writes the native field directly at its runtime offset. The trigger methods and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class SanctuaryTouchingArea : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Resolved by name in the static constructor; only its runtime offset is used, to address the
	/// field inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_sanctuary;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	public Sanctuary sanctuary
	{
		get
		{
			// The object's base address plus the field offset gives the slot that holds the native
			// reference.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanctuary));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
			// the stored native pointer.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sanctuary>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanctuary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433548, XrefRangeEnd = 433552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnTriggerEnter2D(UnityEngine.Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array holds the native pointer of col and is passed as the parameter
		// list of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any native exception reported through exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433552, XrefRangeEnd = 433556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnTriggerExit2D(UnityEngine.Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same argument layout as the enter call; only the target method handle differs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SanctuaryTouchingArea()
	{
		Il2CppClassPointerStore<SanctuaryTouchingArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SanctuaryTouchingArea");
		// The class must be initialized before the field and method handles are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanctuaryTouchingArea>.NativeClassPtr);
		NativeFieldInfoPtr_sanctuary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryTouchingArea>.NativeClassPtr, "sanctuary");
		// These methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTouchingArea>.NativeClassPtr, 100688828);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTouchingArea>.NativeClassPtr, 100688829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryTouchingArea>.NativeClassPtr, 100688830);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public SanctuaryTouchingArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanctuaryTouchingArea>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object, so this runs the native
		// constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running native
	/// constructor code.
	/// </summary>
	public SanctuaryTouchingArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
