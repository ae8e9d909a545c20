/*
 * Wraps a native MonoBehaviour whose only field is a TextMeshProUGUI named txtValue, and forwards
 * its lifecycle and Change methods into the IL2CPP runtime. The static constructor must finish
 * before anything else works, because it initializes the native class and caches the field handle
 * and the four method handles. The property accesses the field in place in native memory. Each
 * method call builds no arguments, invokes the cached native method on this instance, and converts
 * a returned native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class RevivalPassCouponValueViewer : MonoBehaviour
{
	/// <summary>
	/// The handle is used to obtain txtValue's byte offset within a native instance on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtValue;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Change_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after allocation by the public
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI txtValue
	{
		get
		{
			// Adds the field offset to the native instance address and reads the pointer stored
			// there.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue));
			if (!(value == IntPtr.Zero))
			{
				// Returns a pooled managed wrapper for the stored native text component.
				return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			// Reached when the stored pointer is zero, meaning no component is assigned.
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the reference.
			// Passing null clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RevivalPassCouponValueViewer()
	{
		// The native class is found by assembly and type name with an empty namespace, and every
		// later handle is resolved from this pointer.
		Il2CppClassPointerStore<RevivalPassCouponValueViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RevivalPassCouponValueViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevivalPassCouponValueViewer>.NativeClassPtr);
		NativeFieldInfoPtr_txtValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevivalPassCouponValueViewer>.NativeClassPtr, "txtValue");
		// The handle is resolved by metadata token, which has to agree with the loaded assembly
		// for the call to reach Start.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevivalPassCouponValueViewer>.NativeClassPtr, 100678560);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevivalPassCouponValueViewer>.NativeClassPtr, 100678561);
		NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevivalPassCouponValueViewer>.NativeClassPtr, 100678562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevivalPassCouponValueViewer>.NativeClassPtr, 100678563);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309614L, XrefRangeEnd = 309652L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Invokes native Start on this instance with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		// Throws the managed form of any exception the native Start raised; otherwise returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309652L, XrefRangeEnd = 309667L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309667L, XrefRangeEnd = 309674L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Change()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Invokes the native Change on this object. Whatever it changes in txtValue is done
		// entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevivalPassCouponValueViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevivalPassCouponValueViewer>.NativeClassPtr))
	{
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native pointer with no allocation and no native constructor call.
	/// </summary>
	public RevivalPassCouponValueViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
