/*
 * Wraps a native IL2CPP object of the class B102LobbyWeapon so C# code can read and write its
 * three reference fields and call its methods across the runtime boundary. The static constructor
 * runs before any member is used and resolves the native class, the field handles and the method
 * handles that every accessor and wrapper below depends on. Field properties add the
 * runtime-reported offset to the object pointer and read or write the reference stored there.
 * Method wrappers pass the object pointer and an argument array to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Returned object pointers go through Il2CppObjectPool to
 * get managed wrappers, and a zero pointer becomes null.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Injection;

namespace BraraRo;

/// <summary>
/// The managed instance holds a native object pointer, either allocated by the parameterless
/// constructor or handed to the IntPtr constructor, and all state lives behind that pointer.
/// </summary>
public class B102LobbyWeapon : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle for the native field spr, set once in the static constructor; the offset is
	/// asked of the runtime on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spr;

	public unsafe global::UnityEngine.SpriteRenderer spr
	{
		get
		{
			// Gets the native object pointer behind this wrapper, using the NotNull form before
			// any memory is touched.
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object base plus the field offset, for example a base of 0x1000
			// and an offset of 0x18 give 0x1018, where the reference is stored.
			nint intPtr = (nint)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			// Reads the stored native reference; a zero value means the field holds no object.
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Maps the native pointer to a managed SpriteRenderer wrapper through the object pool.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain pointer store so the native
			// garbage collector records the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_oriMat;

	/// <summary>
	/// Same read and write path as spr, for a Material reference, including the null result on a
	/// zero pointer and the write barrier on set.
	/// </summary>
	public unsafe global::UnityEngine.Material oriMat
	{
		get
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriMat));
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr2);
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriMat)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_bossNPC;

	/// <summary>
	/// Same read and write path as spr, typed as B102LobbyNPC so the pool hands back that wrapper
	/// type.
	/// </summary>
	public unsafe global::BraraRo.B102LobbyNPC bossNPC
	{
		get
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossNPC));
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B102LobbyNPC>(intPtr2);
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossNPC)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native explicit interface getter, resolved by method token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	/// <summary>
	/// Unlike the field properties, this value comes from running the native getter, so whatever
	/// logic it has runs on every read.
	/// </summary>
	public virtual unsafe global::UnityEngine.GameObject TORLANEX_IInteractable_GameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the pointer is fetched again as the invoke target on the
			// next call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array, because the getter takes no parameters.
			IntPtr* intPtr2 = null;
			// intPtr receives a native exception object if the call throws, and intPtr3 receives
			// the returned object pointer.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows a native exception as a managed one before the return value is used, so a
			// failed call never reaches the pool lookup.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero return becomes null instead of being passed to the pool.
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr4);
		}
	}

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	/// <summary>
	/// Same invoke path as the GameObject getter, returning a Transform wrapper or null.
	/// </summary>
	public virtual unsafe global::UnityEngine.Transform TORLANEX_IInteractable_InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr4);
		}
	}

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Runs the native getter and returns its bool result.
	/// </summary>
	public virtual unsafe bool TORLANEX_IInteractable_CanInteract
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed from il2cpp_runtime_invoke, so the value is
			// read from the unboxed data pointer.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	/// <summary>
	/// Runs the native getter and returns its InteractionIcon result.
	/// </summary>
	public virtual unsafe global::Il2Cpp.Play_UI.InteractionIcon TORLANEX_IInteractable_Icon
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value is copied from the unboxed data, so the managed InteractionIcon layout
			// must match the native one for the read to be correct.
			return *(global::Il2Cpp.Play_UI.InteractionIcon*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Runs the native getter and returns its int result.
	/// </summary>
	public virtual unsafe int TORLANEX_IInteractable_Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the 4-byte int from the unboxed data of the returned box.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900294, XrefRangeEnd = 900298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(global::UnityEngine.GameObject interactor)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One stack slot because il2cpp_runtime_invoke takes an array with one pointer per
		// parameter, and a reference argument is passed as its object pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interactor);
		// The return value is ignored because the native method returns void.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900298, XrefRangeEnd = 900304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_GetWeapon_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetWeapon()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeapon_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B102LobbyWeapon()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		// The constructor runs only after the wrapper holds the new pointer, since the invoke
		// needs it as the target.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public B102LobbyWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills every handle above before any member is used.
	/// </summary>
	static B102LobbyWeapon()
	{
		// The class is looked up by assembly, namespace and name, and the native namespace is
		// TORLANEX, not the managed BraraRo.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102LobbyWeapon");
		// Runs the native class initializer so its static state is ready before fields and methods
		// are looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr);
		// Fields are resolved by name, so each lookup needs a native field with exactly that name.
		NativeFieldInfoPtr_spr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_oriMat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, "oriMat");
		NativeFieldInfoPtr_bossNPC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, "bossNPC");
		// Methods are resolved by token within the class instead of by name.
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721656);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721657);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721658);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721659);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721660);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721661);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721662);
		NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721663);
		NativeMethodInfoPtr_GetWeapon_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B102LobbyWeapon>.NativeClassPtr, 100721665);
	}
}
