/*
 * Exposes a native IL2CPP boss object, class E004 in namespace TORLANEX of Assembly-CSharp.dll, to
 * managed code as a proxy that derives from Il2Cpp.BossMonster. The static constructor finds the
 * native class, runs its class initializer, and caches field handles by name and method handles by
 * token, and every property and method below relies on those cached handles. Properties read or
 * write the native object's memory at each field's offset, using the GC write barrier for
 * reference fields. Methods forward to native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw. Nested proxies wrap a native closure type and three
 * native types with MoveNext, Current, Reset and Dispose, found inside E004's native class, so
 * they need E004's class pointer to be resolved first.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native E004 object; it keeps no data of its
/// own, and all state lives in native memory reached through the cached field handles.
/// </summary>
public class E004 : Il2Cpp.BossMonster
{
	/// <summary>
	/// Forwards to the native Awake with no arguments; Unity calls the native method directly, so
	/// this wrapper only matters when managed code invokes it by hand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733147, XrefRangeEnd = 733165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws here if this wrapper is null, so a bad receiver fails before any native call; the
		// returned pointer is discarded because the call below asks for it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the native method
		// returns normally.
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters; the
		// void return leaves nothing to unbox.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a nonzero exception pointer into a managed Il2CppException, so native failures
		// surface as normal C# exceptions at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start on this object, with the same null-check, invoke and rethrow
	/// sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Intro and wraps the object it returns; the result is typed as the IL2CPP
	/// IEnumerator interface, so a caller that wants the nested iterator proxy must convert it
	/// explicitly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733165, XrefRangeEnd = 733170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Intro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intro_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer maps to null rather than a wrapper around nothing; any other
		// pointer goes through Il2CppObjectPool to get a managed wrapper of the requested type.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
	}

	/// <summary>
	/// Calls the native E10004Die with one UnityAction argument and wraps the returned enumerator,
	/// or returns null when the native side returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733194, XrefRangeEnd = 733200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator E10004Die(UnityAction callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot native argument array on the stack; il2cpp_runtime_invoke expects a
		// pointer to an array of argument pointers, one per parameter in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The callback slot holds the native pointer of the UnityAction; a null callback is stored
		// as a zero pointer and handed to native code as such.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_E10004Die_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same zero-to-null rule as Intro: for example, a returned pointer of zero yields null,
		// while any other value yields a pooled IEnumerator wrapper.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
	}

	/// <summary>
	/// Invokes the native Event_SwingEnd with no arguments; any native exception is rethrown after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733219, XrefRangeEnd = 733221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_SwingEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_SwingEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Event_NoseFx with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733221, XrefRangeEnd = 733223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_NoseFx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_NoseFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Event_DieAxe with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733223, XrefRangeEnd = 733225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_DieAxe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_DieAxe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDrawGizmos on this object through the same null-check, invoke and
	/// rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733225, XrefRangeEnd = 733231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native E004: il2cpp_object_new allocates an uninitialized object of the
	/// cached class, the pointer constructor wraps it, and only then does the body run the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733231, XrefRangeEnd = 733232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E004()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E004>.NativeClassPtr))
	{
		// By this point the base constructor has bound this wrapper to the fresh allocation, so
		// the native constructor below runs on that exact object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// typed return paths in this file use this form to build wrappers for pointers they receive.
	/// </summary>
	public E004(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of E004, so every handle below is set before any property or
	/// method reads it; a failed lookup here leaves the handles unusable for the whole type.
	/// </summary>
	static E004()
	{
		// Looks the class up by assembly file name, namespace and class name, and stores it where
		// the nested proxies and the allocating constructor read it.
		Il2CppClassPointerStore<E004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E004");
		// Runs the native class initializer before any field or method is looked up, so native
		// static state is ready when the first call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E004>.NativeClassPtr);
		// Resolves each instance field by its exact native name; a property's offset comes from
		// these handles on every access rather than being stored.
		NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "isPlayingPattern");
		NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "playerPos");
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "rigid");
		NativeFieldInfoPtr_hehaviorTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "hehaviorTree");
		NativeFieldInfoPtr_screamFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "screamFire");
		NativeFieldInfoPtr_wallCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "wallCheck");
		NativeFieldInfoPtr_swingATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "swingATK");
		NativeFieldInfoPtr_shockwavePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "shockwavePos");
		NativeFieldInfoPtr_dashFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "dashFx");
		NativeFieldInfoPtr_dashFxFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "dashFxFire");
		NativeFieldInfoPtr_dashATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "dashATK");
		NativeFieldInfoPtr_noseFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "noseFx");
		NativeFieldInfoPtr_dieAxe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "dieAxe");
		NativeFieldInfoPtr_screamWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "screamWarning");
		NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004>.NativeClassPtr, "canDie");
		// Resolves each native method by metadata token within this class; the invoke wrappers
		// pass these handles straight to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708406);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708407);
		NativeMethodInfoPtr_Intro_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708408);
		NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708409);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708410);
		NativeMethodInfoPtr_E10004Die_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708411);
		NativeMethodInfoPtr_Event_Swing_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708412);
		NativeMethodInfoPtr_Event_SwingEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708413);
		NativeMethodInfoPtr_Event_NoseFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708414);
		NativeMethodInfoPtr_Event_DieAxe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708415);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708417);
		NativeMethodInfoPtr_MonsterDeadBase_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004>.NativeClassPtr, 100708418);
	}

	/// <summary>
	/// Exposes the native boolean isPlayingPattern by reading and writing it in place, with no call
	/// into native code.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			// Adds the field offset to the object's base address and reads one bool there; for
			// example, an object at address P with offset 0x20 is read at P+0x20.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
		}
		// Writes the bool directly at the same address; no write barrier is used because the field
		// holds a plain value, not a reference.
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) = value;
		}
	}

	/// <summary>
	/// Exposes the native Transform reference playerPos; reads return null for a zero slot and a
	/// pooled wrapper otherwise.
	/// </summary>
	public unsafe Transform playerPos
	{
		get
		{
			// Loads the raw object pointer held in the field slot, which is zero when the native
			// field is unset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		// Stores the new reference through the GC write barrier so the native collector records
		// it; assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The barrier call takes the owning object, the address of the slot inside it and the
			// new value, in that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the SpriteRenderer reference spr, with the zero-to-null read and write-barrier store
	/// used by every reference property here.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			// Reads the slot at base address plus spr's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			// Stores through the write barrier for the same reason as playerPos: the slot holds a
			// managed reference the collector must see.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the Animator reference anim; the getter yields null when the native slot is zero.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			// Store uses the write barrier with anim's offset, so the native object's anim field
			// changes in place.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the Rigidbody2D reference rigid through the shared read and write-barrier pattern.
	/// </summary>
	public unsafe Rigidbody2D rigid
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rigidbody2D>(intPtr) : null;
		}
		set
		{
			// Writing null clears the native field to zero, after which the getter returns null.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the BehaviorTree reference hehaviorTree; the getter wraps the stored pointer as a
	/// BehaviorTree without further checks on the native object's type.
	/// </summary>
	public unsafe BehaviorTree hehaviorTree
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorTree>(intPtr) : null;
		}
		set
		{
			// Store goes through the write barrier at hehaviorTree's offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the GameObject reference screamFire with the same read and store rules as the other
	/// reference fields.
	/// </summary>
	public unsafe GameObject screamFire
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamFire));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// Store goes through the write barrier at screamFire's offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the Transform reference wallCheck; a zero slot reads as null.
	/// </summary>
	public unsafe Transform wallCheck
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			// Store goes through the write barrier at wallCheck's offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes swingATK, a native array of GameObject references, as an Il2CppReferenceArray
	/// wrapper; the property swaps the whole array reference, not individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> swingATK
	{
		get
		{
			// A zero slot means no array is assigned and yields null; otherwise the array object
			// itself is wrapped.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingATK));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
		}
		set
		{
			// Replacing the array stores the new array's pointer through the write barrier;
			// element writes go through the returned wrapper instead.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingATK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the Transform reference shockwavePos using the shared zero-to-null read.
	/// </summary>
	public unsafe Transform shockwavePos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwavePos));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			// Store goes through the write barrier at shockwavePos's offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwavePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the Animator reference dashFx; it lives in a separate native slot from anim, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe Animator dashFx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashFx));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			// Store goes through the write barrier at dashFx's offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the Animator reference dashFxFire through its own field handle.
	/// </summary>
	public unsafe Animator dashFxFire
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashFxFire));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			// Store goes through the write barrier at dashFxFire's offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashFxFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the GameObject reference dashATK with the shared reference-field rules.
	/// </summary>
	public unsafe GameObject dashATK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashATK));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// Store goes through the write barrier at dashATK's offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashATK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the GameObject reference noseFx; a zero slot reads as null.
	/// </summary>
	public unsafe GameObject noseFx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noseFx));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// Store goes through the write barrier at noseFx's offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noseFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the GameObject reference dieAxe using the shared zero-to-null read.
	/// </summary>
	public unsafe GameObject dieAxe
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieAxe));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// Store goes through the write barrier at dieAxe's offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieAxe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes screamWarning, a native array of Transform references, wrapped as an
	/// Il2CppReferenceArray; a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> screamWarning
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamWarning));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
		set
		{
			// Replaces the whole array reference through the write barrier; assigning null leaves
			// the native field empty.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native boolean canDie, read and written in place like isPlayingPattern.
	/// </summary>
	public unsafe bool canDie
	{
		get
		{
			// Reads one bool at base address plus canDie's offset; the value reflects whatever
			// native code last stored.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
		}
		// Writes the bool directly without a barrier, since it is a value field; native code sees
		// the change on its next read.
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) = value;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; readonly means they cannot be
	/// reassigned after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

	private static readonly IntPtr NativeFieldInfoPtr_playerPos;

	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_rigid;

	private static readonly IntPtr NativeFieldInfoPtr_hehaviorTree;

	private static readonly IntPtr NativeFieldInfoPtr_screamFire;

	private static readonly IntPtr NativeFieldInfoPtr_wallCheck;

	private static readonly IntPtr NativeFieldInfoPtr_swingATK;

	private static readonly IntPtr NativeFieldInfoPtr_shockwavePos;

	private static readonly IntPtr NativeFieldInfoPtr_dashFx;

	private static readonly IntPtr NativeFieldInfoPtr_dashFxFire;

	private static readonly IntPtr NativeFieldInfoPtr_dashATK;

	private static readonly IntPtr NativeFieldInfoPtr_noseFx;

	private static readonly IntPtr NativeFieldInfoPtr_dieAxe;

	private static readonly IntPtr NativeFieldInfoPtr_screamWarning;

	private static readonly IntPtr NativeFieldInfoPtr_canDie;

	/// <summary>
	/// Method handles filled by token in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Intro_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_E10004Die_Private_IEnumerator_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_Swing_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_SwingEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_NoseFx_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_DieAxe_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadBase_Private_Void_TakeDamageInfo_Boolean_0;

	/// <summary>
	/// Proxy for the native nested type named &lt;&gt;c__DisplayClass21_0 inside E004, holding an
	/// owner reference, a TakeDamageInfo value and a selfDead flag, with one invokable method.
	/// </summary>
	[ObfuscatedName("TORLANEX.E004+<>c__DisplayClass21_0")]
	public sealed class MonsterDeadClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested class and then runs its native constructor
		/// on it, the same two-step sequence as E004's constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterDeadClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E004.MonsterDeadClosure>.NativeClassPtr))
		{
			// Uses this nested class's own constructor handle, which is a separate field from
			// E004's handle with the same name.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnMonsterDead on this instance, which acts on whatever owner,
		/// damageInfo and selfDead are currently stored in it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMonsterDead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterDead_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public MonsterDeadClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through E004's cached class pointer, so it needs E004's static
		/// constructor to have run first, then initializes the class and caches its handles.
		/// </summary>
		static MonsterDeadClosure()
		{
			// Looks the nested type up by its exact native name inside E004's class; the lookup
			// needs that outer pointer to be set.
			Il2CppClassPointerStore<E004.MonsterDeadClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E004>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E004.MonsterDeadClosure>.NativeClassPtr);
			// The owner property maps to the native field named <>4__this, not to a field called
			// owner.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.MonsterDeadClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.MonsterDeadClosure>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.MonsterDeadClosure>.NativeClassPtr, "selfDead");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.MonsterDeadClosure>.NativeClassPtr, 100708419);
			NativeMethodInfoPtr_OnMonsterDead_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.MonsterDeadClosure>.NativeClassPtr, 100708420);
		}

		/// <summary>
		/// Exposes the E004 that the native instance refers to; a zero slot yields null, and a
		/// store goes through the write barrier.
		/// </summary>
		public unsafe E004 owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<E004>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// Store uses the barrier because the slot holds a reference to an E004 object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes damageInfo, a TakeDamageInfo value stored inline in the native object rather
		/// than behind a pointer; only a getter is provided.
		/// </summary>
		public unsafe Il2Cpp.TakeDamageInfo damageInfo
		{
			get
			{
				// Boxes the struct found at the field address into a native object of
				// TakeDamageInfo's class and wraps that box for managed code.
				return new Il2Cpp.TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.TakeDamageInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo))));
			}
		}

		/// <summary>
		/// Exposes the native boolean selfDead, read and written in place.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				// Reads one bool at base address plus selfDead's offset.
				return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
			}
			set
			{
				*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) = value;
			}
		}

		/// <summary>
		/// Handles for the nested class's three fields, resolved by name in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		/// <summary>
		/// Constructor and OnMonsterDead handles, resolved by token in the nested class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMonsterDead_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;E10004Die&gt;d__22, an enumerator object with MoveNext,
	/// Current, Reset and Dispose plus fields for its position, current value, owner, callback and
	/// a loop counter.
	/// </summary>
	[ObfuscatedName("TORLANEX.E004+<E10004Die>d__22")]
	public sealed class E10004DieIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step; the native method returns a boxed bool, true
		/// while more values remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732970, XrefRangeEnd = 732998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its bool; a false result means the sequence
			// has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads the current value through the native generic Current getter, a separate method
		/// handle from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; otherwise the value is wrapped as a plain IL2CPP
				// object, and callers must convert it to a more specific type themselves.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset on this enumerator and rethrows anything it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732998, XrefRangeEnd = 733003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current value through the native non-generic Current getter, with the same
		/// zero-to-null rule as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator; the native type offers a constructor taking an int,
		/// but no managed wrapper for it is shown here.
		/// </summary>
		public E10004DieIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type inside E004's cached class, initializes it and caches its
		/// field and method handles, so it depends on E004's class pointer being set.
		/// </summary>
		static E10004DieIterator()
		{
			Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E004>.NativeClassPtr, "<E10004Die>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr);
			// Maps the managed properties onto the native fields <>1__state, <>2__current,
			// <>4__this, callback and <i>5__2, in that order.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, "<i>5__2");
			// Method handles resolved by token: the int constructor, Dispose, MoveNext, both
			// Current getters and Reset.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, 100708421);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, 100708422);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, 100708423);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, 100708424);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, 100708425);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.E10004DieIterator>.NativeClassPtr, 100708426);
		}

		/// <summary>
		/// Exposes the native int stored in &lt;&gt;1__state, read and written in place; writing it
		/// changes the native enumerator's stored position directly.
		/// </summary>
		public unsafe int state
		{
			get
			{
				// Reads four bytes at base address plus the state field's offset as an int.
				return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Exposes the native object reference held in &lt;&gt;2__current; this reads the field
		/// directly, with no call to a native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object currentValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				// Stores a new value through the write barrier because the slot holds a reference.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the E004 referenced by the native field &lt;&gt;4__this; a zero slot yields
		/// null.
		/// </summary>
		public unsafe E004 owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<E004>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the UnityAction stored in the native callback field, the same kind of value
		/// E10004Die takes as its argument.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr) : null;
			}
			set
			{
				// Store uses the write barrier; assigning null stores zero.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native int held in &lt;i&gt;5__2, read and written in place as four bytes at
		/// the field's offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Field handles for this nested type, filled once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_currentValue;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Method handles for this nested type, filled by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;Intro&gt;d__19, an enumerator whose fields hold its
	/// position, current value, owner, a GameObject, two floats and an int counter.
	/// </summary>
	[ObfuscatedName("TORLANEX.E004+<Intro>d__19")]
	public sealed class IntroIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns the unboxed bool it yields, false
		/// once the sequence ends.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733003, XrefRangeEnd = 733124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing gives the address of its payload,
			// which is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads the current value through the native generic Current getter; a zero result maps to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset on this enumerator and rethrows anything it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733124, XrefRangeEnd = 733129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current value through the native non-generic Current getter, wrapped as a
		/// plain IL2CPP object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without constructing one.
		/// </summary>
		public IntroIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves &lt;Intro&gt;d__19 inside E004's cached class, initializes it and caches its
		/// handles; like the other nested proxies it needs E004's class pointer to be set.
		/// </summary>
		static IntroIterator()
		{
			Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E004>.NativeClassPtr, "<Intro>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, "<>4__this");
			// warning, sfxTime, moveSpeed and index map to the native fields <warning>5__2,
			// <sfxTime>5__3, <moveSpeed>5__4 and <i>5__5.
			NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, "<warning>5__2");
			NativeFieldInfoPtr_sfxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, "<sfxTime>5__3");
			NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, "<moveSpeed>5__4");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, "<i>5__5");
			// Method handles resolved by token: the int constructor, Dispose, MoveNext, both
			// Current getters and Reset.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, 100708427);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, 100708428);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, 100708429);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, 100708430);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, 100708431);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.IntroIterator>.NativeClassPtr, 100708432);
		}

		/// <summary>
		/// Exposes the native int in &lt;&gt;1__state, read and written in place at its offset.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Exposes the native reference in &lt;&gt;2__current; the getter reads the field directly,
		/// without calling a native method.
		/// </summary>
		public unsafe Il2CppSystem.Object currentValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				// Store goes through the write barrier because the slot holds a reference.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the E004 referenced by &lt;&gt;4__this; a zero slot yields null.
		/// </summary>
		public unsafe E004 owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<E004>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the GameObject held in the native field &lt;warning&gt;5__2, with zero-to-null
		/// read and write-barrier store.
		/// </summary>
		public unsafe GameObject warning
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native float in &lt;sfxTime&gt;5__3, read and written as four bytes at its
		/// offset with no barrier.
		/// </summary>
		public unsafe float sfxTime
		{
			get
			{
				return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxTime));
			}
			set
			{
				*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxTime)) = value;
			}
		}

		/// <summary>
		/// Exposes the native float in &lt;moveSpeed&gt;5__4, read and written in place like
		/// sfxTime.
		/// </summary>
		public unsafe float moveSpeed
		{
			get
			{
				return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
			}
			set
			{
				*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
			}
		}

		/// <summary>
		/// Exposes the native int in &lt;i&gt;5__5, read and written in place.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Field handles for this nested type, filled once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_currentValue;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_warning;

		private static readonly IntPtr NativeFieldInfoPtr_sfxTime;

		private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Method handles for this nested type, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Proxy for the native nested type &lt;ShakeCor&gt;d__20, an enumerator with fields for its
	/// position, current value and one float named time, and no owner field.
	/// </summary>
	[ObfuscatedName("TORLANEX.E004+<ShakeCor>d__20")]
	public sealed class ShakeCorIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733129, XrefRangeEnd = 733142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads the current value through the native generic Current getter, returning null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset on this enumerator and rethrows anything it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733142, XrefRangeEnd = 733147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current value through the native non-generic Current getter, returning null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running a native constructor.
		/// </summary>
		public ShakeCorIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves &lt;ShakeCor&gt;d__20 inside E004's cached class, initializes it and caches
		/// three field handles and six method handles.
		/// </summary>
		static ShakeCorIterator()
		{
			Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E004>.NativeClassPtr, "<ShakeCor>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr, "<>2__current");
			// The time property maps to the native field named time; unlike the other two
			// enumerator types, this one has no <>4__this field to look up.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr, 100708433);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr, 100708434);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr, 100708435);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr, 100708436);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr, 100708437);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004.ShakeCorIterator>.NativeClassPtr, 100708438);
		}

		/// <summary>
		/// Exposes the native int in &lt;&gt;1__state, read and written in place.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Exposes the native reference in &lt;&gt;2__current, with zero-to-null read and
		/// write-barrier store.
		/// </summary>
		public unsafe Il2CppSystem.Object currentValue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native float field time, read and written as four bytes at its offset with
		/// no barrier, since it holds a value rather than a reference.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Field handles for this nested type, filled once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_currentValue;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		/// <summary>
		/// Method handles for this nested type, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
