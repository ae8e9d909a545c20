/*
 * Exposes the native BreakGround class from Assembly-CSharp.dll to managed code as a MonoBehaviour
 * proxy. The static constructor resolves the native class, its two fields and its three methods
 * once. The properties then read and write those fields directly at their native offsets inside
 * the object. Each method forwards to il2cpp_runtime_invoke with the object's native pointer, and
 * any native exception reported back through the out parameter is raised as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;

public class BreakGround : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_needDownATK;

	private static readonly IntPtr NativeFieldInfoPtr_breakObj;

	private static readonly IntPtr NativeMethodInfoPtr_GroundBreak_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool needDownATK
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for needDownATK.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needDownATK));
			// The value is stored as one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needDownATK)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> breakObj
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakObj));
			// The field holds a native object pointer rather than inline data, so it is read as an
			// IntPtr first.
			IntPtr il2cppObjectPtr = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise the native array is wrapped through
			// Il2CppObjectPool.
			return (il2cppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(il2cppObjectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the native garbage collector learns of the new reference; value uses the
			// non-NotNull conversion so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BreakGround()
	{
		// Order matters: the class pointer must be resolved and the class initialized before its
		// fields and methods can be looked up.
		Il2CppClassPointerStore<BreakGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BreakGround");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakGround>.NativeClassPtr);
		NativeFieldInfoPtr_needDownATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakGround>.NativeClassPtr, "needDownATK");
		NativeFieldInfoPtr_breakObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakGround>.NativeClassPtr, "breakObj");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GroundBreak_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakGround>.NativeClassPtr, 100670967);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakGround>.NativeClassPtr, 100670968);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakGround>.NativeClassPtr, 100670969);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192833, XrefRangeEnd = 192839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void GroundBreak()
	{
		// This checks that the wrapper has a native object; the pointer is fetched again for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundBreak_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192839, XrefRangeEnd = 192844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go in as a one-element stack array of native object pointers, and a null
		// collision becomes a zero pointer.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(collision) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(339)]
	public unsafe BreakGround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakGround>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor, as the
	/// parameterless constructor does with il2cpp_object_new's result.
	/// </summary>
	public BreakGround(IntPtr pointer)
		: base(pointer)
	{
	}
}
