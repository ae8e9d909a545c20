/*
 * Wraps a native IL2CPP Unity component so managed code can call its methods and reach its fields
 * through raw pointers. The static constructor resolves the native class pointer, the field info
 * pointers and the method pointers once. Each wrapper method then passes the cached method pointer
 * and this object's native pointer to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Instance fields are read and written at offsets from the object's address, and
 * reference stores go through the GC write barrier, while static fields use the runtime's static
 * get and set calls. Three nested wrappers expose the enumerator objects returned by LookEnemy,
 * AttackCycle and AttackOnce, and they follow the same resolve-then-invoke pattern.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed view of one native object. The managed instance holds only the native pointer, and all
/// state lives in native memory, so two wrappers of the same pointer see the same fields.
/// </summary>
public class ArenaNPC_4Minigun : MonoBehaviour
{
	/// <summary>
	/// Runs once, before first use of the type. Every pointer cached here is a static readonly
	/// field, so a member used before this constructor finished would see IntPtr.Zero.
	/// </summary>
	static ArenaNPC_4Minigun()
	{
		// Every later field and method lookup in this constructor takes this class pointer, so it
		// must be resolved first. The lookup uses the assembly name, the namespace string and the
		// class name as they stand.
		Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_4Minigun");
		// Runs the native class initializer so that native static fields are set before the static
		// getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr);
		// Field info pointers are found by native field name. The byte offset is not stored here.
		// Each property asks il2cpp_field_get_offset for it on every access.
		NativeFieldInfoPtr_bulletPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "bulletPos");
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "head");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_searchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "searchRange");
		NativeFieldInfoPtr_attackCycleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "attackCycleTime");
		NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "attackCount");
		NativeFieldInfoPtr_bulletSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "bulletSize");
		NativeFieldInfoPtr_soundCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "soundCount");
		NativeFieldInfoPtr_cooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "cooldownTime");
		NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "isActive");
		NativeFieldInfoPtr_bulletObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "bulletObj");
		// Method pointers are found by metadata token, not by name. The token value decides which
		// native method a wrapper invokes, so each constant must stay paired with the field it is
		// assigned to.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720325);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720326);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720327);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720328);
		NativeMethodInfoPtr_IntroEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720329);
		NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720330);
		NativeMethodInfoPtr_AttackCycle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720331);
		NativeMethodInfoPtr_AttackOnce_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720332);
		NativeMethodInfoPtr_DeActivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720333);
		NativeMethodInfoPtr_MakeBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720334);
		NativeMethodInfoPtr_ATKSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720336);
		// Resolves the native method that takes a Collider2D and returns a float. It is wrapped by
		// _LookEnemy_b__16_0.
		NativeMethodInfoPtr__LookEnemy_b__16_0_Private_Single_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, 100720337);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879769, XrefRangeEnd = 879789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This call only resolves the native pointer, and the NotNull variant fails on a wrapper
		// with no native object. Its result is discarded, and the same call is repeated as the
		// instance argument below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null as the argument array because the method takes no parameters. The returned
		// pointer is ignored because the method returns void, and exc receives any native
		// exception.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception here, so a native failure surfaces at the
		// call site and does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Calling it by hand runs the native body at once, separate
	/// from Unity's own destroy message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879789, XrefRangeEnd = 879804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Same pointer check as in Start, repeated in every wrapper method so that a dead wrapper
		// fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable. It takes no arguments and returns nothing, so the only
	/// visible outcome is a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879804, XrefRangeEnd = 879815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The invoke result is unused. Any effect of OnEnable is on native state, such as the
		// fields exposed below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable through the same invoke-then-raise sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879815, XrefRangeEnd = 879817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native IntroEnd, a parameterless void method resolved by token in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879817, XrefRangeEnd = 879829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntroEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the enumerator that the native LookEnemy produces. The caller must drive it, for
	/// example by handing it to a coroutine runner or calling MoveNext, and nothing here runs it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879829, XrefRangeEnd = 879834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LookEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The object reference comes back as a raw pointer in the invoke result.
		IntPtr intPtr = ptr;
		// A zero pointer maps to null. Any other pointer is looked up in Il2CppObjectPool, which
		// returns a wrapper typed as the interop IEnumerator for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Returns the enumerator produced by the native AttackCycle, unwrapped the same way as in
	/// LookEnemy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879834, XrefRangeEnd = 879839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackCycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackCycle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// Null when the native method returns no object. Otherwise it is a pooled wrapper, which
		// the caller can cast to _AttackCycle_d__17 to reach its fields.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Returns the enumerator produced by the native AttackOnce. Each call invokes the native
	/// method again and yields a separate object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879839, XrefRangeEnd = 879844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackOnce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackOnce_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// Same zero-to-null rule as the other enumerator wrappers.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Forwards to the native DeActivate. Its effect on isActive or other fields is not visible
	/// from here and can only be checked by reading the properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879844, XrefRangeEnd = 879850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeActivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MakeBullet with no arguments. Whatever it spawns is decided natively,
	/// and the static bulletObj and bulletSize getters only expose the related values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879850, XrefRangeEnd = 879873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ATKSound. It is parameterless, so any counting against soundCount
	/// happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879873, XrefRangeEnd = 879877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879877, XrefRangeEnd = 879878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaNPC_4Minigun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native instance with
		// il2cpp_object_new and stored its pointer. This invoke then runs the native constructor
		// on that uninitialised instance, so field initial values come from it.
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native method that maps a Collider2D to a float. The float is unboxed from the
	/// invoke result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _LookEnemy_b__16_0(UnityEngine.Collider2D x)
	{
		// Fails early on a dead wrapper before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack, because the native method takes exactly one
		// parameter. The stack memory ends with this call, which suffices because the invoke
		// finishes before return.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		// The argument array is passed as void**, one pointer per parameter. Here that is the
		// collider's native pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LookEnemy_b__16_0_Private_Single_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raised before unboxing, so a failed call never reaches the read of ptr2.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A float result comes back boxed. il2cpp_object_unbox gives the address of the payload,
		// and four bytes are read there as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native pointer without any native call. Il2CppObjectPool and the
	/// parameterless constructor rely on this constructor.
	/// </summary>
	public ArenaNPC_4Minigun(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field info handle for bulletPos. The field's offset inside the object is fetched from it on
	/// each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletPos;

	/// <summary>
	/// Transform reference stored in the native object. Reads and writes act on native memory
	/// directly, with no managed copy.
	/// </summary>
	public unsafe Transform bulletPos
	{
		get
		{
			// The field address is the object address plus the field offset. With an object at
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPos);
			// The slot holds a native object pointer, not the object itself.
			IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
			// An empty slot gives null. Otherwise the pool returns the Transform wrapper for that
			// pointer.
			return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_head;

	/// <summary>
	/// GameObject reference, read and written with the same offset, pool and write-barrier steps as
	/// bulletPos.
	/// </summary>
	public unsafe GameObject head
	{
		get
		{
			// Offset lookup for head, resolved per access from the cached field info.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
			IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
			return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier store, because head holds a reference that the native GC must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	/// <summary>
	/// Animator reference with the same access pattern. Null in both directions maps to a zero
	/// pointer.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
			// Zero pointer gives null. Otherwise the pool returns an Animator wrapper.
			return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the Animator's native pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_searchRange;

	/// <summary>
	/// A value field read and written as a raw float at its offset. No write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe float searchRange
	{
		get
		{
			// Reads four bytes at object address plus offset. A value set here is seen at once by
			// any native code that reads the field.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRange));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRange)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_attackCycleTime;

	/// <summary>
	/// Float field accessed in place like searchRange. Any range check would be native, because
	/// none happens here.
	/// </summary>
	public unsafe float attackCycleTime
	{
		get
		{
			// Raw float read at the attackCycleTime offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCycleTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCycleTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_attackCount;

	/// <summary>
	/// Integer field stored in place. Writes are not clamped, so a negative value reaches native
	/// code unchanged.
	/// </summary>
	public unsafe int attackCount
	{
		get
		{
			// Reads four bytes at the attackCount offset as an int.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bulletSize;

	/// <summary>
	/// Static field, so it needs no instance and reads the class's shared storage. It has a getter
	/// only, so this wrapper cannot change it.
	/// </summary>
	public unsafe static float bulletSize
	{
		get
		{
			// Receives the copy that il2cpp_field_static_get_value writes through &result. The
			// read comes from the class initialised in the static constructor.
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bulletSize, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_soundCount;

	/// <summary>
	/// Static int with a getter only. The value is shared by every instance of the native class.
	/// </summary>
	public unsafe static int soundCount
	{
		get
		{
			// Filled by the static get call, which copies the field's value into this local.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_soundCount, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cooldownTime;

	/// <summary>
	/// Static float with a getter only, read the same way as bulletSize.
	/// </summary>
	public unsafe static float cooldownTime
	{
		get
		{
			// Local that receives the copy of the static field. It is returned unchanged.
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cooldownTime, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isActive;

	/// <summary>
	/// A boolean field read and written as one byte at its offset. Unlike the static fields, it
	/// belongs to each object separately.
	/// </summary>
	public unsafe bool isActive
	{
		get
		{
			// Any nonzero byte in native memory reads as true here.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bulletObj;

	/// <summary>
	/// Static string. The field holds a pointer to a native string object, and the property
	/// converts it in each direction on every access.
	/// </summary>
	public unsafe static string bulletObj
	{
		get
		{
			// Receives the native string pointer copied out of the static field.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bulletObj, &value);
			// Converts the native string to a new managed string, so later changes to the field do
			// not affect a string already returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds a new native string from the managed value and stores its pointer in the
			// static field. Each set allocates a fresh native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bulletObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Method handles set once in the static constructor and passed to every invoke of the matching
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntroEnd_Private_Void_0;

	/// <summary>
	/// The three enumerator-returning methods each have their own handle. Their results are wrapped
	/// by the nested classes below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackCycle_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeActivate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the Collider2D-to-float method. It is used only by _LookEnemy_b__16_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__LookEnemy_b__16_0_Private_Single_Collider2D_0;

	/// <summary>
	/// Wraps the enumerator object that AttackCycle returns. It exposes its step, reset and dispose
	/// methods and the three fields it carries.
	/// </summary>
	[ObfuscatedName("TORLANEX.ArenaNPC_4Minigun+<AttackCycle>d__17")]
	public sealed class _AttackCycle_d__17 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879654, XrefRangeEnd = 879655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments, because MoveNext takes none. The boolean comes back boxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads one byte as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879655, XrefRangeEnd = 879660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once for this nested type and sets its own handles, separate from the outer class's
		/// handles.
		/// </summary>
		static _AttackCycle_d__17()
		{
			// The nested class is found inside the outer class pointer, so it depends on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "<AttackCycle>d__17");
			// Initialises the nested native class before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr);
			// The three field handles are found by their exact native names, including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr, "<>4__this");
			// The method tokens continue right after the outer class's last token and are unique
			// to this nested type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr, 100720338);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr, 100720339);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr, 100720340);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr, 100720341);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr, 100720342);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__17>.NativeClassPtr, 100720343);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without calling any native code. This is how
		/// the pool builds the wrapper from the pointer that AttackCycle returns.
		/// </summary>
		public _AttackCycle_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Integer field read and written in place. A write changes native memory directly with no
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Object reference field, read through the pool and stored with the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
				return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barrier store, because the slot holds an object reference that the GC must
				// track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Reference back to an ArenaNPC_4Minigun instance. Reads through the pool return a wrapper
		/// for that native object.
		/// </summary>
		public unsafe ArenaNPC_4Minigun __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
				// Zero gives null. Otherwise the pool supplies the outer-class wrapper.
				return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaNPC_4Minigun>(objPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Current as seen through the generic interface. It invokes the native getter rather than
		/// reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// A null result means the native getter returned no object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Current as seen through the non-generic interface. It goes to a separate native getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// Same zero-to-null unwrap as the generic Current.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the enumerator object that AttackOnce returns. Its layout and members match
	/// _AttackCycle_d__17, but every handle is resolved against its own nested type.
	/// </summary>
	[ObfuscatedName("TORLANEX.ArenaNPC_4Minigun+<AttackOnce>d__18")]
	public sealed class _AttackOnce_d__18 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879660, XrefRangeEnd = 879680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed bool payload after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879680, XrefRangeEnd = 879685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type and its handles once, on first use.
		/// </summary>
		static _AttackOnce_d__18()
		{
			// This lookup also depends on the outer class pointer already being set.
			Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "<AttackOnce>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr, "<>4__this");
			// Its tokens follow those of the AttackCycle enumerator. Each handle below is bound to
			// this nested type alone.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr, 100720344);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr, 100720345);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr, 100720346);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr, 100720347);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr, 100720348);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__18>.NativeClassPtr, 100720349);
		}

		/// <summary>
		/// Pool-facing wrapping constructor. It makes no native call.
		/// </summary>
		public _AttackOnce_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Integer field accessed in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Object reference field, stored with the write barrier so the GC tracks it.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
				return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Back-reference typed as the outer component, returned through the pool.
		/// </summary>
		public unsafe ArenaNPC_4Minigun __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
				return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaNPC_4Minigun>(objPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Generic-interface Current, invoked natively.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic Current, invoked through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the enumerator object that LookEnemy returns. It has the same members as the other
	/// two, resolved against this nested type.
	/// </summary>
	[ObfuscatedName("TORLANEX.ArenaNPC_4Minigun+<LookEnemy>d__16")]
	public sealed class _LookEnemy_d__16 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879685, XrefRangeEnd = 879764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879764, XrefRangeEnd = 879769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-time lookup of this nested type and its six method handles.
		/// </summary>
		static _LookEnemy_d__16()
		{
			// Found inside the outer class by its native nested name.
			Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC_4Minigun>.NativeClassPtr, "<LookEnemy>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr, "<>4__this");
			// The last group of tokens. Each assignment pairs one token with one handle field.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr, 100720350);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr, 100720351);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr, 100720352);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr, 100720353);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr, 100720354);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__16>.NativeClassPtr, 100720355);
		}

		/// <summary>
		/// Wrapping constructor used when LookEnemy's result is pulled from the pool.
		/// </summary>
		public _LookEnemy_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Integer field read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Reference field, with a pooled read and a barrier store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
				return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Back-reference to the outer component wrapper.
		/// </summary>
		public unsafe ArenaNPC_4Minigun __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
				return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaNPC_4Minigun>(objPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Generic-interface Current, fetched through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic Current. It is null when the native getter returns no object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
