/*
 * Wraps a native IL2CPP object of class CloudDust from Assembly-CSharp.dll, so managed code can
 * read and write its sequence field and call its OnDisable method and its constructor. The static
 * constructor looks up the class, field and method handles once. The property and the methods then
 * act on the native object pointer held by the base wrapper, through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CloudDust : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DG.Tweening.Sequence sequence
	{
		get
		{
			// The field's address is the object pointer plus the field offset reported by the
			// runtime, and the stored pointer is read directly from that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DG.Tweening.Sequence result;
			// A zero pointer means the field holds no Sequence, so null is returned instead of a
			// wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<DG.Tweening.Sequence>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369034, XrefRangeEnd = 369039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// Rethrows any exception raised by the native invoke as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloudDust()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudDust>.NativeClassPtr))
	{
		// The wrapper is first bound to a newly allocated native object, and only then does the
		// native constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CloudDust(IntPtr pointer)
		: base(pointer)
	{
	}

	static CloudDust()
	{
		Il2CppClassPointerStore<CloudDust>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CloudDust");
		// Runs the native class initialisation before the field and method lookups use the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudDust>.NativeClassPtr);
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudDust>.NativeClassPtr, "sequence");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudDust>.NativeClassPtr, 100684000);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudDust>.NativeClassPtr, 100684001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudDust>.NativeClassPtr, 100684002);
	}
}
