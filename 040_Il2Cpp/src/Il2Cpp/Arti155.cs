/*
 * Wraps a native Arti155 object so managed code can call it. Each method and property getter
 * passes a method handle and the native pointer behind this wrapper to il2cpp_runtime_invoke, then
 * calls Il2CppException.RaiseExceptionIfNecessary to turn any native exception into a managed one.
 * Reference results are mapped back to managed wrappers through Il2CppObjectPool, and value
 * results are unboxed. The sr, anim and use properties skip the invoke and read or write native
 * fields at runtime-reported offsets. Every handle comes from the static constructor, which C#
 * guarantees runs before the first instance is created or any static member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;

namespace Il2Cpp;

/// <summary>
/// Instances hold only the native pointer given to the base constructor, and all state lives in the
/// native object. A wrapper made from a pointer therefore sees the same data as every other wrapper
/// for that pointer.
/// </summary>
public class Arti155 : UnityEngine.MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177555, XrefRangeEnd = 177566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result of this first conversion is discarded, and the pointer is fetched again as
		// the invoke's target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnable takes no arguments, so a null argument array is passed with this handle.
		var mptr = Arti155.NativeMethodInfoPtr_OnEnable_Private_Void_0;
		// Any native exception is returned through exc rather than thrown, which is why the next
		// line must run after every invoke.
		IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe UnityEngine.GameObject ze
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var mptr = Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// A zero pointer means the native getter returned null. Any other pointer is turned
			// into a managed GameObject wrapper by the pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
	}

	public virtual unsafe UnityEngine.Transform zf
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var mptr = Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// This follows the same null-or-wrapper rule as ze, but for a Transform.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
	}

	public virtual unsafe Play_UI.InteractionIcon zg
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var mptr = Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed value. il2cpp_object_unbox gives the address of
			// its payload, and dereferencing copies the InteractionIcon out by value.
			return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe int zh
	{
		[Il2CppInterop.Common.Attributes.CallerCount(239)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var mptr = Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This unboxes an int in the same way as zg. The caller gets a copy, so changing it
			// does not touch the native side.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe bool zi
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var mptr = Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This unboxes the boxed result and reads it as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177573, XrefRangeEnd = 177602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(UnityEngine.GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call expects an array of pointers to its arguments. A single stack slot is
		// enough for the one GameObject argument, and it lasts only for this call.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		var mptr = Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
		// Unlike the getters, the argument array is passed here instead of a null pointer.
		IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177609, RefRangeEnd = 177611, XrefRangeStart = 177602, XrefRangeEnd = 177609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetUsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// GetUsed takes no arguments and returns nothing, so only the exception check follows the
		// invoke.
		var mptr = Arti155.NativeMethodInfoPtr_GetUsed_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Arti155()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti155>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object. This invoke then runs the
		// native parameterless constructor on it, so the object is both allocated and initialised
		// by the time the managed constructor returns.
		var mptr = Arti155.NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor. This
	/// suits objects the runtime has already built.
	/// </summary>
	public Arti155(nint pointer)
		: base(pointer)
	{
	}

	static Arti155()
	{
		// The class is found by assembly file, an empty namespace and its name. It is then
		// initialised, so its static state is ready before the field and method handles are read
		// from it.
		Il2CppClassPointerStore<Arti155>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti155");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti155>.NativeClassPtr);
		// These three field handles supply the offsets that the sr, anim and use properties add to
		// the object pointer.
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti155>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti155>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti155>.NativeClassPtr, "use");
		// Methods are looked up by metadata token rather than by name, so each handle is tied to
		// the token values of the loaded assembly.
		Arti155.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670165);
		Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670166);
		Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670167);
		Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670168);
		Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670169);
		Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670170);
		Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670171);
		Arti155.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670172);
		Arti155.NativeMethodInfoPtr_GetUsed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670173);
		Arti155.NativeMethodInfoPtr_SetOnOff_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670174);
		Arti155.NativeMethodInfoPtr_SetOutLine_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670175);
		Arti155.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti155>.NativeClassPtr, 100670176);
	}

	public unsafe UnityEngine.SpriteRenderer sr
	{
		get
		{
			// The field address is the object pointer plus the offset. For example, with an object
			// at 0x1000 and an offset of 0x18, the SpriteRenderer reference is read from 0x1018.
			IntPtr intPtr3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Arti155.NativeFieldInfoPtr_sr));
			IntPtr intPtr4 = *(nint*)intPtr3;
			// A zero reference in the field becomes null. Otherwise the pool supplies a managed
			// wrapper.
			return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr4);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through the garbage collector's write barrier instead
			// of a plain store, so the native collector records that this object now refers to
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Arti155.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Animator anim
	{
		get
		{
			IntPtr intPtr3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Arti155.NativeFieldInfoPtr_anim));
			IntPtr intPtr4 = *(nint*)intPtr3;
			// This uses the same offset arithmetic and null mapping as sr, for an Animator
			// reference.
			return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr4);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used here for the same reason as in sr's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Arti155.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool use
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Arti155.NativeFieldInfoPtr_use));
			// This reads a plain value straight from the field address. No pool lookup is needed
			// because the field holds no object reference.
			return *(bool*)intPtr;
		}
		// Writes exactly 1 or 0 as a single byte, so true is always stored as 1. No write barrier
		// is needed because no reference is involved.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Arti155.NativeFieldInfoPtr_use)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor. Being readonly, they cannot change
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_use;

	/// <summary>
	/// Method handles are also set once in the static constructor by token lookup. Each invoke in
	/// this class passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUsed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnOff_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutLine_Private_Void_Boolean_0;

	/// <summary>
	/// This handle is used by the parameterless constructor after native allocation, to run the
	/// native constructor body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
