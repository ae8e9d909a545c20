/*
 * Exposes a native MonoBehaviour from the game's IL2CPP runtime to managed code as a thin wrapper
 * that keeps no state of its own beyond the native pointer. The static constructor runs before any
 * other use of the type. It looks up and initializes the native class, then caches handles for the
 * txtPetGiftCoupon field and for four native methods, and every other member relies on those
 * handles. The property reads and writes the field directly in native memory at its runtime
 * offset. Start, OnDestroy, Change and the parameterless constructor each forward into the native
 * runtime and rethrow any native exception as a managed one.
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

public class PetGiftCouponValueViewer : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name; it is used only to ask the runtime for the field's byte
	/// offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtPetGiftCoupon;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Change_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI txtPetGiftCoupon
	{
		get
		{
			// Reads the raw pointer stored at the instance address plus the field offset, so no
			// native call is made to read the field.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPetGiftCoupon));
			// A zero pointer means the native field is unset, and the getter then returns null
			// instead of a wrapper.
			if (!(value == IntPtr.Zero))
			{
				// The object pool supplies a managed TextMeshProUGUI wrapper for the native
				// pointer.
				return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store so the native
			// collector records the new reference. Il2CppObjectBaseToPtr is used for the value, so
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPetGiftCoupon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PetGiftCouponValueViewer()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// handle can be resolved from it.
		Il2CppClassPointerStore<PetGiftCouponValueViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetGiftCouponValueViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetGiftCouponValueViewer>.NativeClassPtr);
		NativeFieldInfoPtr_txtPetGiftCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetGiftCouponValueViewer>.NativeClassPtr, "txtPetGiftCoupon");
		// The lookup is by token, not name, so each token must match the metadata of the loaded
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGiftCouponValueViewer>.NativeClassPtr, 100678551);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGiftCouponValueViewer>.NativeClassPtr, 100678552);
		NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGiftCouponValueViewer>.NativeClassPtr, 100678553);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGiftCouponValueViewer>.NativeClassPtr, 100678554);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309466L, XrefRangeEnd = 309504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters.
		IntPtr* param = null;
		// Runs the native Start on this object's native instance. An exception thrown there is
		// returned through the out parameter instead of unwinding the stack.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		// A non-zero exception pointer becomes a thrown managed exception; a zero one does
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309504L, XrefRangeEnd = 309519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309519L, XrefRangeEnd = 309526L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Change()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetGiftCouponValueViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetGiftCouponValueViewer>.NativeClassPtr))
	{
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating memory or running the
	/// native constructor.
	/// </summary>
	public PetGiftCouponValueViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
