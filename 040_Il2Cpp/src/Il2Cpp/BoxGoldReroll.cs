/*
 * Wraps the native BoxGoldReroll class, a BoxItem subclass, so managed code can read and write its
 * viewer, saleIcon and price fields. It can also call the native OnEnable, OnDisable, interaction
 * members and constructor. The static constructor resolves the class and its field and method
 * handles, and everything else relies on those handles. Properties access fields at the object's
 * native address plus the field offset, while methods forward to il2cpp_runtime_invoke with this
 * as the target. Reference results go through Il2CppObjectPool, with a zero pointer becoming null;
 * value results are unboxed; each invoke rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BoxGoldReroll : BoxItem
{
	private static readonly IntPtr NativeFieldInfoPtr_viewer;

	private static readonly IntPtr NativeFieldInfoPtr_saleIcon;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Box_Int32_0;

	/// <summary>
	/// Handles for the native explicit interface members, which the wrapper properties below invoke
	/// directly by handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field: the getter reads the raw native pointer stored at the field offset. It
	/// returns null when that pointer is zero, and otherwise a pooled managed wrapper for the
	/// native object.
	/// </summary>
	public unsafe ItemInfoViewer viewer
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
			                    (int)IL2CPP.il2cpp_field_get_offset(BoxGoldReroll.NativeFieldInfoPtr_viewer));
			if (num != 0) { return Il2CppObjectPool.Get<ItemInfoViewer>(num); }

			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is stored through the GC write barrier rather than a raw pointer write, so
			// the native collector learns of the new reference. The conversion used here has no
			// NotNull, so a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(nint)((byte*)(void*)intPtr +
				       (int)IL2CPP.il2cpp_field_get_offset(BoxGoldReroll.NativeFieldInfoPtr_viewer)),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-to-zero read and write-barrier store as viewer, for a GameObject reference.
	/// </summary>
	public unsafe GameObject saleIcon
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
			                    (int)IL2CPP.il2cpp_field_get_offset(BoxGoldReroll.NativeFieldInfoPtr_saleIcon));
			if (num != 0) { return Il2CppObjectPool.Get<GameObject>(num); }

			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(nint)((byte*)(void*)intPtr +
				       (int)IL2CPP.il2cpp_field_get_offset(BoxGoldReroll.NativeFieldInfoPtr_saleIcon)),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain value field, read and written in place without a write barrier because it holds no
	/// reference. No range check is applied.
	/// </summary>
	public unsafe int price
	{
		get
		{
			return *(int*)
				((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
				 (int)IL2CPP.il2cpp_field_get_offset(BoxGoldReroll.NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
			        (int)IL2CPP.il2cpp_field_get_offset(BoxGoldReroll.NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// Invokes the native OnEnable with a null argument array, since it takes no parameters. If it
	/// throws natively, the exception pointer is non-zero and RaiseExceptionIfNecessary rethrows
	/// it.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188021, XrefRangeEnd = 188024, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public unsafe void OnEnable()
	{
		// The result of this conversion is discarded, so only its check on this matters before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoxGoldReroll.NativeMethodInfoPtr_OnEnable_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of OnEnable for the native OnDisable method, with the same argument and exception
	/// handling.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoxGoldReroll.NativeMethodInfoPtr_OnDisable_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native getter's GameObject result. A zero pointer from the runtime becomes null,
	/// and anything else becomes a pooled wrapper.
	/// </summary>
	public virtual unsafe GameObject TORLANEX_IInteractable_GameObject
	{
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0
		)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(
				BoxGoldReroll.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			if (num != 0) { return Il2CppObjectPool.Get<GameObject>(num2); }

			return null;
		}
	}

	/// <summary>
	/// Same pattern as TORLANEX_IInteractable_GameObject, yielding the anchor Transform or null.
	/// </summary>
	public virtual unsafe Transform TORLANEX_IInteractable_InteractionAnchor
	{
		[CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(
				BoxGoldReroll
					.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			if (num != 0) { return Il2CppObjectPool.Get<Transform>(num2); }

			return null;
		}
	}

	/// <summary>
	/// The runtime returns value-type results boxed as a native object, so this getter reads the
	/// bool by unboxing it.
	/// </summary>
	public virtual unsafe bool TORLANEX_IInteractable_CanInteract
	{
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188028, XrefRangeEnd = 188032,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(
				BoxGoldReroll.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read here as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unboxes the returned object as a Play_UI.InteractionIcon value, the same way CanInteract
	/// reads its bool.
	/// </summary>
	public virtual unsafe Play_UI.InteractionIcon TORLANEX_IInteractable_Icon
	{
		[CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(
				BoxGoldReroll.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unboxes the native int result and passes it through unchanged, with no clamping.
	/// </summary>
	public virtual unsafe int TORLANEX_IInteractable_Priority
	{
		[CallerCount(239)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(
				BoxGoldReroll.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Forwards interactor as the single native argument to the explicit Interact implementation.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188037, XrefRangeEnd = 188052, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack holds the interactor's native pointer.
		// il2cpp_runtime_invoke reads the arguments from this array, so its length matches the
		// native method's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		// This uses the conversion without NotNull, so a null interactor reaches native code as a
		// zero pointer instead of failing here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)interactor);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
			BoxGoldReroll.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same two-step construction as the other wrappers. The base constructor receives a
	/// newly allocated native object, and the native parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public unsafe BoxGoldReroll() : base(
		IL2CPP.il2cpp_object_new((nint)(byte*)Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoxGoldReroll.NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native BoxGoldReroll at pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public BoxGoldReroll(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class must be resolved first, since every lookup below uses its pointer.
	/// il2cpp_runtime_class_init then runs the native class initialization before any handles are
	/// fetched.
	/// </summary>
	static BoxGoldReroll()
	{
		Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoxGoldReroll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr);
		// Field handles are looked up by name, whereas the method handles further down are looked
		// up by metadata token.
		BoxGoldReroll.NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, "viewer");
		BoxGoldReroll.NativeFieldInfoPtr_saleIcon = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, "saleIcon");
		BoxGoldReroll.NativeFieldInfoPtr_price =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, "price");
		BoxGoldReroll.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670587);
		BoxGoldReroll.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670588);
		BoxGoldReroll.NativeMethodInfoPtr_Set_Public_Void_Box_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670589);
		BoxGoldReroll.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670590);
		BoxGoldReroll
			.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670591);
		BoxGoldReroll
				.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670592);
		BoxGoldReroll
				.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670593);
		BoxGoldReroll.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670594);
		BoxGoldReroll.NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670595);
		BoxGoldReroll.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670596);
		BoxGoldReroll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<BoxGoldReroll>.NativeClassPtr, 100670597);
	}
}
