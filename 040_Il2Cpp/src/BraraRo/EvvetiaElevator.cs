/*
 * Lets managed code read and drive a native IL2CPP elevator component. The static constructors
 * look up the class, field and method handles once, and every later property or method uses them
 * through a few pointer helpers. Field properties read or write memory at the object's address
 * plus the field offset the runtime reports; reference fields are wrapped through the object pool
 * and stored through the GC write barrier. Method wrappers put arguments in a stack array of
 * pointers, call il2cpp_runtime_invoke, rethrow any exception the native side raised, then unbox
 * or wrap the returned pointer. The two nested classes expose the runtime iterator objects behind
 * the coroutine methods, and they find their class through the outer class pointer set by the
 * outer static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Pointer helpers shared by every wrapper here. Each one takes a wrapper object plus a runtime
/// field or method handle, and none of them checks that the handle belongs to the wrapper's class,
/// so a handle resolved for one class must only be paired with objects of that class.
/// </summary>
internal static unsafe class InteropHelpers
{
	/// <summary>
	/// Computes where a field lives inside the native object: the object's base pointer plus the
	/// byte offset the runtime reports for that field handle.
	/// </summary>
	public static nint FieldAddress(Il2CppObjectBase owner, nint field)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Worked example: an object at address 0x1000 whose field offset is 0x18 gives 0x1018. The
		// offset is cast to int before the addition, which matches offsets measured from the
		// object start.
		return self + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reinterprets the bytes at the field address as T with no conversion or boxing, so T must
	/// have exactly the field's size and layout. A float field read as int would return its raw bit
	/// pattern, and a bool field is read as its single byte.
	/// </summary>
	public static T GetValue<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
	{
		return *(T*)FieldAddress(owner, field);
	}

	/// <summary>
	/// Writes the raw bytes of value straight into the field with no write barrier. That only fits
	/// unmanaged value fields; object references must go through SetObject so the collector sees
	/// them.
	/// </summary>
	public static void SetValue<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(owner, field) = value;
	}

	/// <summary>
	/// The field holds a native object pointer. It is read as a pointer-sized integer and handed to
	/// Wrap, so a zero field comes back as null rather than as a wrapper around address zero.
	/// </summary>
	public static T GetObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		return Wrap<T>(*(nint*)FieldAddress(owner, field));
	}

	/// <summary>
	/// Stores a reference field through il2cpp_gc_wbarrier_set_field instead of a plain write, so
	/// the collector records the new reference. A raw write could leave the new object unseen by
	/// the GC.
	/// </summary>
	public static void SetObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Only the owner goes through the not-null conversion. The value uses the plain
		// conversion, matching a field that may hold no reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Turns a native object pointer into a managed wrapper. A zero pointer short-circuits to null
	/// before the pool lookup, and any other pointer is resolved by Il2CppObjectPool.Get.
	/// </summary>
	public static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Calls a native method on owner. args is either null for a parameterless method or an array
	/// of pointer-sized slots, one per parameter. The wrappers below put object pointers in those
	/// slots directly.
	/// </summary>
	public static nint Invoke(Il2CppObjectBase owner, nint method, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The native call reports a thrown exception through the out pointer rather than unwinding
		// into managed code, so it has to be checked explicitly afterwards.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
		// Converts a non-zero exception pointer into a managed exception. This happens before the
		// result is returned, so callers never see a result from a call that threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For methods returning a value type this is a boxed object, which callers pass to Unbox.
		// For reference returns it is the object pointer itself, which callers pass to Wrap. Void
		// wrappers discard it.
		return result;
	}

	/// <summary>
	/// il2cpp_object_unbox yields a pointer to the payload inside the boxed object, and that
	/// payload is read as T. T must match the boxed type's size, for example 1 byte for bool and 4
	/// for int.
	/// </summary>
	public static T Unbox<T>(nint boxed) where T : unmanaged
	{
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}
}

/// <summary>
/// Managed wrapper over a native elevator MonoBehaviour. Instances either wrap an existing native
/// object through the pointer constructor or allocate a new one through the parameterless
/// constructor.
/// </summary>
public class EvvetiaElevator : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per native field, resolved by name in the static constructor. They are
	/// readonly and shared by all instances, because a field's handle and offset are the same for
	/// every object of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_state;
	private static readonly nint NativeFieldInfoPtr_elevatorPlatform;
	private static readonly nint NativeFieldInfoPtr_trElevator;
	private static readonly nint NativeFieldInfoPtr_targetPos;
	private static readonly nint NativeFieldInfoPtr_floor;
	private static readonly nint NativeFieldInfoPtr_gauge;
	private static readonly nint NativeFieldInfoPtr_gaugeBar;
	private static readonly nint NativeFieldInfoPtr_gagueFx;
	private static readonly nint NativeFieldInfoPtr_door;
	private static readonly nint NativeFieldInfoPtr_platPos;
	private static readonly nint NativeFieldInfoPtr_srChainLeft;
	private static readonly nint NativeFieldInfoPtr_srChainRight;
	private static readonly nint NativeFieldInfoPtr_chainMoveRange;
	private static readonly nint NativeFieldInfoPtr_chainMoveDistance;
	private static readonly nint NativeFieldInfoPtr_haveSpecialFloor;
	private static readonly nint NativeFieldInfoPtr_breakObj;
	private static readonly nint NativeFieldInfoPtr_moveSpeed;
	private static readonly nint NativeFieldInfoPtr_accelerationTime;
	private static readonly nint NativeFieldInfoPtr_waitTime;
	private static readonly nint NativeFieldInfoPtr_currentMoveSpeed;
	private static readonly nint NativeFieldInfoPtr_movedTime;
	private static readonly nint NativeFieldInfoPtr_moveSFX;
	private static readonly nint NativeFieldInfoPtr_dontOpenDoor;
	private static readonly nint NativeFieldInfoPtr_direction;
	private static readonly nint NativeFieldInfoPtr_floorQueue;
	private static readonly nint NativeFieldInfoPtr_targetFloor;
	private static readonly nint NativeFieldInfoPtr_curFloor;
	private static readonly nint NativeFieldInfoPtr_player;
	private static readonly nint NativeFieldInfoPtr_canEnterB102;
	private static readonly nint NativeFieldInfoPtr_holdTime;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper below
	/// passes its handle to InteropHelpers.Invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MoveEnd_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MoveToFloor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ProceedNextFloor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetClosestFloorIndex_Public_Int32_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_WorkElevator_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoorWait_Private_IEnumerator_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_UseB102TicketAndMove_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseB102TicketAndMoveCor_Private_IEnumerator_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of this class is used, so every handle is ready before the first
	/// property access or method call.
	/// </summary>
	static EvvetiaElevator()
	{
		// The class is found by assembly, namespace and name. The pointer is kept in
		// Il2CppClassPointerStore because the parameterless constructor and both nested classes
		// read it from there.
		Il2CppClassPointerStore<EvvetiaElevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "EvvetiaElevator");
		nint klass = Il2CppClassPointerStore<EvvetiaElevator>.NativeClassPtr;
		// Initializes the native class before any handle is used. This matters for the static
		// chainMoveRange, whose value is read from the class's static storage.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Each name must match the native field name exactly, spelling included, as with gagueFx
		// below. A name with no matching field leaves a handle that later field accesses rely on.
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(klass, "state");
		NativeFieldInfoPtr_elevatorPlatform = IL2CPP.GetIl2CppField(klass, "elevatorPlatform");
		NativeFieldInfoPtr_trElevator = IL2CPP.GetIl2CppField(klass, "trElevator");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(klass, "targetPos");
		NativeFieldInfoPtr_floor = IL2CPP.GetIl2CppField(klass, "floor");
		NativeFieldInfoPtr_gauge = IL2CPP.GetIl2CppField(klass, "gauge");
		NativeFieldInfoPtr_gaugeBar = IL2CPP.GetIl2CppField(klass, "gaugeBar");
		NativeFieldInfoPtr_gagueFx = IL2CPP.GetIl2CppField(klass, "gagueFx");
		NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(klass, "door");
		NativeFieldInfoPtr_platPos = IL2CPP.GetIl2CppField(klass, "platPos");
		NativeFieldInfoPtr_srChainLeft = IL2CPP.GetIl2CppField(klass, "srChainLeft");
		NativeFieldInfoPtr_srChainRight = IL2CPP.GetIl2CppField(klass, "srChainRight");
		NativeFieldInfoPtr_chainMoveRange = IL2CPP.GetIl2CppField(klass, "chainMoveRange");
		NativeFieldInfoPtr_chainMoveDistance = IL2CPP.GetIl2CppField(klass, "chainMoveDistance");
		NativeFieldInfoPtr_haveSpecialFloor = IL2CPP.GetIl2CppField(klass, "haveSpecialFloor");
		NativeFieldInfoPtr_breakObj = IL2CPP.GetIl2CppField(klass, "breakObj");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(klass, "moveSpeed");
		NativeFieldInfoPtr_accelerationTime = IL2CPP.GetIl2CppField(klass, "accelerationTime");
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(klass, "waitTime");
		NativeFieldInfoPtr_currentMoveSpeed = IL2CPP.GetIl2CppField(klass, "currentMoveSpeed");
		NativeFieldInfoPtr_movedTime = IL2CPP.GetIl2CppField(klass, "movedTime");
		NativeFieldInfoPtr_moveSFX = IL2CPP.GetIl2CppField(klass, "moveSFX");
		NativeFieldInfoPtr_dontOpenDoor = IL2CPP.GetIl2CppField(klass, "dontOpenDoor");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(klass, "direction");
		NativeFieldInfoPtr_floorQueue = IL2CPP.GetIl2CppField(klass, "floorQueue");
		NativeFieldInfoPtr_targetFloor = IL2CPP.GetIl2CppField(klass, "targetFloor");
		NativeFieldInfoPtr_curFloor = IL2CPP.GetIl2CppField(klass, "curFloor");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(klass, "player");
		NativeFieldInfoPtr_canEnterB102 = IL2CPP.GetIl2CppField(klass, "canEnterB102");
		NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(klass, "holdTime");
		// Method handles are fetched by token in the same order as the wrappers are declared, each
		// one exactly once.
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711581);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711582);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711583);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711584);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711585);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711586);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711587);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711588);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711589);
		NativeMethodInfoPtr_MoveEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711590);
		NativeMethodInfoPtr_MoveToFloor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711591);
		NativeMethodInfoPtr_ProceedNextFloor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711592);
		NativeMethodInfoPtr_GetClosestFloorIndex_Public_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711593);
		NativeMethodInfoPtr_WorkElevator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711594);
		NativeMethodInfoPtr_DoorWait_Private_IEnumerator_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711595);
		NativeMethodInfoPtr_UseB102TicketAndMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711596);
		NativeMethodInfoPtr_UseB102TicketAndMoveCor_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711597);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711598);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711600);
	}

	/// <summary>
	/// Asks the native component for its GameObject through the interface getter and wraps the
	/// returned pointer, giving null when the native side returns none.
	/// </summary>
	public virtual unsafe GameObject TORLANEX_IInteractable_GameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, null);
			return InteropHelpers.Wrap<GameObject>(result);
		}
	}

	/// <summary>
	/// Parameterless call whose returned Transform pointer is wrapped the same way as the
	/// GameObject getter above.
	/// </summary>
	public virtual unsafe Transform TORLANEX_IInteractable_InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, null);
			return InteropHelpers.Wrap<Transform>(result);
		}
	}

	/// <summary>
	/// The native getter returns a boxed bool, so the result is unboxed rather than wrapped.
	/// </summary>
	public virtual unsafe bool TORLANEX_IInteractable_CanInteract
	{
		[CallerCount(0)]
		get
		{
			nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, null);
			return InteropHelpers.Unbox<bool>(result);
		}
	}

	/// <summary>
	/// InteractionIcon comes back boxed like any value type and is unboxed as that type, so its
	/// managed layout must match the native one.
	/// </summary>
	public virtual unsafe Il2Cpp.Play_UI.InteractionIcon TORLANEX_IInteractable_Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, null);
			return InteropHelpers.Unbox<Il2Cpp.Play_UI.InteractionIcon>(result);
		}
	}

	/// <summary>
	/// Same boxed-return path as CanInteract, read as a 4-byte int.
	/// </summary>
	public virtual unsafe int TORLANEX_IInteractable_Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, null);
			return InteropHelpers.Unbox<int>(result);
		}
	}

	/// <summary>
	/// Passes the interactor to the native Interact method as the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762814, XrefRangeEnd = 762827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		// One slot for one parameter. The stack buffer lives only until this method returns, which
		// is enough because the native call completes synchronously inside Invoke.
		nint* args = stackalloc nint[1];
		// The slot holds the object pointer itself. A null interactor is passed as whatever the
		// plain conversion yields rather than being rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		InteropHelpers.Invoke(this, NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, (void**)args);
	}

	/// <summary>
	/// Calls the native Start on this object directly, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762827, XrefRangeEnd = 762836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		InteropHelpers.Invoke(this, NativeMethodInfoPtr_Start_Private_Void_0, null);
	}

	/// <summary>
	/// Calls the native FixedUpdate directly. Calling it by hand runs one more physics step of
	/// native logic in addition to any step the engine triggers itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762836, XrefRangeEnd = 762932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		InteropHelpers.Invoke(this, NativeMethodInfoPtr_FixedUpdate_Private_Void_0, null);
	}

	/// <summary>
	/// Parameterless native calls. Each only forwards to the native method and returns nothing, so
	/// all their effects show up in the fields exposed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762954, RefRangeEnd = 762955, XrefRangeStart = 762932, XrefRangeEnd = 762954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveEnd()
	{
		InteropHelpers.Invoke(this, NativeMethodInfoPtr_MoveEnd_Private_Void_0, null);
	}

	/// <summary>
	/// Forwards to the native method. Any floor progression it performs is observable afterwards
	/// through curFloor, targetFloor and floorQueue.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 762976, RefRangeEnd = 762978, XrefRangeStart = 762963, XrefRangeEnd = 762976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProceedNextFloor()
	{
		InteropHelpers.Invoke(this, NativeMethodInfoPtr_ProceedNextFloor_Private_Void_0, null);
	}

	/// <summary>
	/// Forwards to the native method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 763008, RefRangeEnd = 763009, XrefRangeStart = 762989, XrefRangeEnd = 763008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WorkElevator()
	{
		InteropHelpers.Invoke(this, NativeMethodInfoPtr_WorkElevator_Private_Void_0, null);
	}

	/// <summary>
	/// Forwards to the native method. It takes no floor argument, unlike the iterator class below,
	/// which stores a destinationFloor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763014, XrefRangeEnd = 763026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseB102TicketAndMove()
	{
		InteropHelpers.Invoke(this, NativeMethodInfoPtr_UseB102TicketAndMove_Public_Void_0, null);
	}

	/// <summary>
	/// Forwards a 2D trigger collision to the native handler, passing the collider pointer in the
	/// single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763031, XrefRangeEnd = 763059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// Same single-slot stack buffer pattern as Interact, released when the method returns.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		InteropHelpers.Invoke(this, NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, (void**)args);
	}

	/// <summary>
	/// Forwards the exit event the same way as OnTriggerStay2D.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763059, XrefRangeEnd = 763064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D collision)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		InteropHelpers.Invoke(this, NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, (void**)args);
	}

	/// <summary>
	/// Creates a brand-new native object. It is allocated with il2cpp_object_new from the stored
	/// class pointer, bound to this wrapper through the pointer constructor, then the native
	/// constructor runs. That order is required because Invoke needs this wrapper's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763064, XrefRangeEnd = 763072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EvvetiaElevator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvvetiaElevator>.NativeClassPtr))
	{
		InteropHelpers.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// Object-pool lookups and field reads use this path.
	/// </summary>
	public EvvetiaElevator(nint pointer) : base(pointer) { }

	/// <summary>
	/// The enum is read and written as its raw underlying int. A native value of 3, for example,
	/// reads as State.Right.
	/// </summary>
	public State state
	{
		get => InteropHelpers.GetValue<State>(this, NativeFieldInfoPtr_state);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_state, value);
	}

	/// <summary>
	/// Reference field: reads wrap the stored pointer, and writes go through the write barrier.
	/// </summary>
	public Il2Cpp.ElevatorPlatform elevatorPlatform
	{
		get => InteropHelpers.GetObject<Il2Cpp.ElevatorPlatform>(this, NativeFieldInfoPtr_elevatorPlatform);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_elevatorPlatform, value);
	}

	/// <summary>
	/// Transform reference fields, each read and written through GetObject and SetObject like
	/// elevatorPlatform.
	/// </summary>
	public Transform trElevator
	{
		get => InteropHelpers.GetObject<Transform>(this, NativeFieldInfoPtr_trElevator);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_trElevator, value);
	}

	public Transform targetPos
	{
		get => InteropHelpers.GetObject<Transform>(this, NativeFieldInfoPtr_targetPos);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_targetPos, value);
	}

	/// <summary>
	/// The wrapper returned here refers to the same native list the component holds, not a copy, so
	/// adding or removing Transforms through it changes the component's own floor list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> floor
	{
		get => InteropHelpers.GetObject<Il2CppSystem.Collections.Generic.List<Transform>>(this, NativeFieldInfoPtr_floor);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_floor, value);
	}

	/// <summary>
	/// GameObject and SpriteRenderer references, handled by the same GetObject and SetObject path.
	/// </summary>
	public GameObject gauge
	{
		get => InteropHelpers.GetObject<GameObject>(this, NativeFieldInfoPtr_gauge);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_gauge, value);
	}

	public SpriteRenderer gaugeBar
	{
		get => InteropHelpers.GetObject<SpriteRenderer>(this, NativeFieldInfoPtr_gaugeBar);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_gaugeBar, value);
	}

	/// <summary>
	/// Named gagueFx to match the native field name resolved in the static constructor.
	/// </summary>
	public GameObject gagueFx
	{
		get => InteropHelpers.GetObject<GameObject>(this, NativeFieldInfoPtr_gagueFx);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_gagueFx, value);
	}

	/// <summary>
	/// Animator reference read and written like the other object fields.
	/// </summary>
	public Animator door
	{
		get => InteropHelpers.GetObject<Animator>(this, NativeFieldInfoPtr_door);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_door, value);
	}

	public Transform platPos
	{
		get => InteropHelpers.GetObject<Transform>(this, NativeFieldInfoPtr_platPos);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_platPos, value);
	}

	/// <summary>
	/// The two chain renderers share the same accessor pattern and differ only in their field
	/// handle.
	/// </summary>
	public SpriteRenderer srChainLeft
	{
		get => InteropHelpers.GetObject<SpriteRenderer>(this, NativeFieldInfoPtr_srChainLeft);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_srChainLeft, value);
	}

	public SpriteRenderer srChainRight
	{
		get => InteropHelpers.GetObject<SpriteRenderer>(this, NativeFieldInfoPtr_srChainRight);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_srChainRight, value);
	}

	/// <summary>
	/// A static field has no per-object address, so the offset helpers cannot be used. The value is
	/// copied from the class's static storage into a local instead, and there is no setter.
	/// </summary>
	public static unsafe float chainMoveRange
	{
		get
		{
			float value;
			// Writes 4 bytes into the local float, so the native field must be a float. The static
			// constructor has already initialized the class before this can run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chainMoveRange, &value);
			return value;
		}
	}

	/// <summary>
	/// Float fields are read and written as 4 raw bytes at the field offset.
	/// </summary>
	public float chainMoveDistance
	{
		get => InteropHelpers.GetValue<float>(this, NativeFieldInfoPtr_chainMoveDistance);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_chainMoveDistance, value);
	}

	/// <summary>
	/// Bool fields are read and written as a single byte.
	/// </summary>
	public bool haveSpecialFloor
	{
		get => InteropHelpers.GetValue<bool>(this, NativeFieldInfoPtr_haveSpecialFloor);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_haveSpecialFloor, value);
	}

	public GameObject breakObj
	{
		get => InteropHelpers.GetObject<GameObject>(this, NativeFieldInfoPtr_breakObj);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_breakObj, value);
	}

	/// <summary>
	/// The movement tuning floats below use the same raw 4-byte access as chainMoveDistance.
	/// </summary>
	public float moveSpeed
	{
		get => InteropHelpers.GetValue<float>(this, NativeFieldInfoPtr_moveSpeed);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_moveSpeed, value);
	}

	public float accelerationTime
	{
		get => InteropHelpers.GetValue<float>(this, NativeFieldInfoPtr_accelerationTime);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_accelerationTime, value);
	}

	public float waitTime
	{
		get => InteropHelpers.GetValue<float>(this, NativeFieldInfoPtr_waitTime);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_waitTime, value);
	}

	public float currentMoveSpeed
	{
		get => InteropHelpers.GetValue<float>(this, NativeFieldInfoPtr_currentMoveSpeed);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_currentMoveSpeed, value);
	}

	public float movedTime
	{
		get => InteropHelpers.GetValue<float>(this, NativeFieldInfoPtr_movedTime);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_movedTime, value);
	}

	/// <summary>
	/// Flag fields read and written one byte at a time.
	/// </summary>
	public bool moveSFX
	{
		get => InteropHelpers.GetValue<bool>(this, NativeFieldInfoPtr_moveSFX);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_moveSFX, value);
	}

	public bool dontOpenDoor
	{
		get => InteropHelpers.GetValue<bool>(this, NativeFieldInfoPtr_dontOpenDoor);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_dontOpenDoor, value);
	}

	/// <summary>
	/// Int field read and written as 4 raw bytes. Any value may be stored; nothing here limits it
	/// to a range.
	/// </summary>
	public int direction
	{
		get => InteropHelpers.GetValue<int>(this, NativeFieldInfoPtr_direction);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_direction, value);
	}

	/// <summary>
	/// Wrapper over the component's own native queue of ints. Enqueuing through it changes the
	/// queue the native code reads.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Queue<int> floorQueue
	{
		get => InteropHelpers.GetObject<Il2CppSystem.Collections.Generic.Queue<int>>(this, NativeFieldInfoPtr_floorQueue);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_floorQueue, value);
	}

	/// <summary>
	/// Plain int fields. Writes here change the native values directly, with no checks against the
	/// length of floor.
	/// </summary>
	public int targetFloor
	{
		get => InteropHelpers.GetValue<int>(this, NativeFieldInfoPtr_targetFloor);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_targetFloor, value);
	}

	public int curFloor
	{
		get => InteropHelpers.GetValue<int>(this, NativeFieldInfoPtr_curFloor);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_curFloor, value);
	}

	/// <summary>
	/// Transform reference stored on the component and accessed like the other object fields.
	/// </summary>
	public Transform player
	{
		get => InteropHelpers.GetObject<Transform>(this, NativeFieldInfoPtr_player);
		set => InteropHelpers.SetObject(this, NativeFieldInfoPtr_player, value);
	}

	/// <summary>
	/// One-byte bool accessed directly at its field offset.
	/// </summary>
	public bool canEnterB102
	{
		get => InteropHelpers.GetValue<bool>(this, NativeFieldInfoPtr_canEnterB102);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_canEnterB102, value);
	}

	/// <summary>
	/// Float field accessed like the other movement floats.
	/// </summary>
	public float holdTime
	{
		get => InteropHelpers.GetValue<float>(this, NativeFieldInfoPtr_holdTime);
		set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_holdTime, value);
	}

	/// <summary>
	/// Wraps the native iterator object produced by DoorWait. Only a pointer constructor is
	/// provided, so instances come from wrapping an existing native pointer, such as a value
	/// yielded by the native side.
	/// </summary>
	[ObfuscatedName("TORLANEX.EvvetiaElevator+<DoorWait>d__48")]
	public sealed class _DoorWait_d__48 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_target;
		private static readonly nint NativeFieldInfoPtr_curPos;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _DoorWait_d__48()
		{
			// Nested classes are looked up under the outer class pointer. That lookup needs the
			// outer static constructor to have stored the pointer already.
			Il2CppClassPointerStore<_DoorWait_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvvetiaElevator>.NativeClassPtr, "<DoorWait>d__48");
			nint klass = Il2CppClassPointerStore<_DoorWait_d__48>.NativeClassPtr;
			// Class initialization before field or method handles are used, as in the outer static
			// constructor.
			IL2CPP.il2cpp_runtime_class_init(klass);
			// Field names containing angle brackets are passed exactly as the runtime names them,
			// and the property names below replace each bracket with an underscore.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(klass, "target");
			NativeFieldInfoPtr_curPos = IL2CPP.GetIl2CppField(klass, "curPos");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711601);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711602);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711603);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711604);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711605);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711606);
		}

		/// <summary>
		/// Forwards to the native Dispose of the iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			InteropHelpers.Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
		}

		/// <summary>
		/// Advances the native iterator by one step. The native method returns a boxed bool, true
		/// while more values remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762785, XrefRangeEnd = 762793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
			return InteropHelpers.Unbox<bool>(result);
		}

		/// <summary>
		/// Returns the object most recently produced by MoveNext, wrapped, or null when the native
		/// side holds none.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null);
				return InteropHelpers.Wrap<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762793, XrefRangeEnd = 762798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InteropHelpers.Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
		}

		/// <summary>
		/// Same result as the generic Current above, reached through a different native interface
		/// method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null);
				return InteropHelpers.Wrap<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator object.
		/// </summary>
		public _DoorWait_d__48(nint pointer) : base(pointer) { }

		/// <summary>
		/// The iterator's position counter. Writing it changes where the next native MoveNext
		/// resumes, so it is best treated as read-only.
		/// </summary>
		public int __1__state
		{
			get => InteropHelpers.GetValue<int>(this, NativeFieldInfoPtr___1__state);
			set => InteropHelpers.SetValue(this, NativeFieldInfoPtr___1__state, value);
		}

		/// <summary>
		/// The value the iterator is currently yielding, stored as a reference field with a write
		/// barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get => InteropHelpers.GetObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			set => InteropHelpers.SetObject(this, NativeFieldInfoPtr___2__current, value);
		}

		/// <summary>
		/// The elevator component this iterator runs against.
		/// </summary>
		public EvvetiaElevator __4__this
		{
			get => InteropHelpers.GetObject<EvvetiaElevator>(this, NativeFieldInfoPtr___4__this);
			set => InteropHelpers.SetObject(this, NativeFieldInfoPtr___4__this, value);
		}

		/// <summary>
		/// Vector3 fields are read and written as 12 raw bytes, three floats in x, y, z order.
		/// </summary>
		public Vector3 target
		{
			get => InteropHelpers.GetValue<Vector3>(this, NativeFieldInfoPtr_target);
			set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_target, value);
		}

		public Vector3 curPos
		{
			get => InteropHelpers.GetValue<Vector3>(this, NativeFieldInfoPtr_curPos);
			set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_curPos, value);
		}
	}

	/// <summary>
	/// Same wrapper pattern as _DoorWait_d__48, for the iterator created by the coroutine method
	/// that takes a floor number.
	/// </summary>
	[ObfuscatedName("TORLANEX.EvvetiaElevator+<UseB102TicketAndMoveCor>d__50")]
	public sealed class _UseB102TicketAndMoveCor_d__50 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_destinationFloor;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _UseB102TicketAndMoveCor_d__50()
		{
			// Looked up under the outer class pointer, like the other nested class.
			Il2CppClassPointerStore<_UseB102TicketAndMoveCor_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvvetiaElevator>.NativeClassPtr, "<UseB102TicketAndMoveCor>d__50");
			nint klass = Il2CppClassPointerStore<_UseB102TicketAndMoveCor_d__50>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
			NativeFieldInfoPtr_destinationFloor = IL2CPP.GetIl2CppField(klass, "destinationFloor");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711607);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711608);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711609);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711610);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711611);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100711612);
		}

		/// <summary>
		/// Forwards to the native Dispose of this iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			InteropHelpers.Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
		}

		/// <summary>
		/// Advances the native iterator by one step and unboxes the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762798, XrefRangeEnd = 762809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
			return InteropHelpers.Unbox<bool>(result);
		}

		/// <summary>
		/// Wraps the iterator's current value, or returns null when there is none.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null);
				return InteropHelpers.Wrap<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762809, XrefRangeEnd = 762814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InteropHelpers.Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
		}

		/// <summary>
		/// Same value as the generic Current, through the other interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InteropHelpers.Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null);
				return InteropHelpers.Wrap<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator object.
		/// </summary>
		public _UseB102TicketAndMoveCor_d__50(nint pointer) : base(pointer) { }

		/// <summary>
		/// Position counter of this iterator, read as a 4-byte int.
		/// </summary>
		public int __1__state
		{
			get => InteropHelpers.GetValue<int>(this, NativeFieldInfoPtr___1__state);
			set => InteropHelpers.SetValue(this, NativeFieldInfoPtr___1__state, value);
		}

		public Il2CppSystem.Object __2__current
		{
			get => InteropHelpers.GetObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			set => InteropHelpers.SetObject(this, NativeFieldInfoPtr___2__current, value);
		}

		public EvvetiaElevator __4__this
		{
			get => InteropHelpers.GetObject<EvvetiaElevator>(this, NativeFieldInfoPtr___4__this);
			set => InteropHelpers.SetObject(this, NativeFieldInfoPtr___4__this, value);
		}

		/// <summary>
		/// The floor number captured by the iterator, read and written as a 4-byte int.
		/// </summary>
		public int destinationFloor
		{
			get => InteropHelpers.GetValue<int>(this, NativeFieldInfoPtr_destinationFloor);
			set => InteropHelpers.SetValue(this, NativeFieldInfoPtr_destinationFloor, value);
		}
	}

	/// <summary>
	/// The numbers must equal the native enum's values, because the state property stores and loads
	/// the raw int. A native value with no matching member still reads, just as an unnamed State
	/// value.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "State")]
	public enum State
	{
		/// <summary>
		/// Zero is also the value of a State field whose bytes are all zero.
		/// </summary>
		Ready = 0,
		Up = 1,
		Down = 2,
		Right = 3,
		Left = 4,
	}
}
