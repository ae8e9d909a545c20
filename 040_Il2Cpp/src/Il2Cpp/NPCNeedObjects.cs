/*
 * Gives managed code a proxy for a native IL2CPP object of class NPCNeedObjects, so it can run
 * that object's native methods and read or write its four native fields. The static constructor
 * looks up the class, runs its native static initialisation, and caches one handle per field and
 * per method. Every member after that uses those cached handles, and C# runs the static
 * constructor before any member is touched. Method wrappers call il2cpp_runtime_invoke on this
 * object's native pointer and turn any native exception into a managed one. Field properties read
 * and write memory directly at the object pointer plus the offset the runtime reports for each
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class NPCNeedObjects : MonoBehaviour
{
	/// <summary>
	/// Field handles are found by name in the static constructor, and the property accessors turn
	/// them into byte offsets each time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_npc;

	private static readonly IntPtr NativeFieldInfoPtr_sprBarrier;

	private static readonly IntPtr NativeFieldInfoPtr__nearByMonster;

	private static readonly IntPtr NativeFieldInfoPtr_doingAnimation;

	/// <summary>
	/// Method handles are found by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GetNPC_Public_get_NPC_Base_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNearByMonster_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckArenaUI_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBarrierOn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBarrierOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetBarrierOff_b__9_0_Private_Void_0;

	static NPCNeedObjects()
	{
		// This runs first because every later lookup uses this class pointer, and the
		// parameterless constructor allocates new native instances from it.
		Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCNeedObjects");
		// Runs the native class's static initialisation before any field or method is resolved or
		// used from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr);
		NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, "npc");
		NativeFieldInfoPtr_sprBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, "sprBarrier");
		NativeFieldInfoPtr__nearByMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, "_nearByMonster");
		NativeFieldInfoPtr_doingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, "doingAnimation");
		NativeMethodInfoPtr_get_GetNPC_Public_get_NPC_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, 100687643);
		NativeMethodInfoPtr_CheckNearByMonster_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, 100687644);
		NativeMethodInfoPtr_CheckArenaUI_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, 100687645);
		NativeMethodInfoPtr_SetBarrierOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, 100687646);
		NativeMethodInfoPtr_SetBarrierOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, 100687647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, 100687648);
		NativeMethodInfoPtr__SetBarrierOff_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr, 100687649);
	}

	public unsafe NPC_Base GetNPC
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The argument pointer is null because the getter takes no parameters, and exc
			// receives a native exception pointer, or zero if there is none.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetNPC_Public_get_NPC_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// Turns a non-zero native exception into a managed throw before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, and any other pointer is wrapped as an NPC_Base through
			// the object pool.
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPC_Base>(obj);
		}
	}

	[CallerCount(0)]
	public unsafe bool CheckNearByMonster()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNearByMonster_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool in boxed form, so the result is unboxed and the bool is
		// read from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420759, XrefRangeEnd = 420768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckArenaUI()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckArenaUI_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the result by unboxing, the same way CheckNearByMonster does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 420777, RefRangeEnd = 420780, XrefRangeStart = 420768, XrefRangeEnd = 420777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBarrierOn()
	{
		// The native method returns void, so the invoke result is dropped and only the exception
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBarrierOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420780, XrefRangeEnd = 420798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBarrierOff()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBarrierOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCNeedObjects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCNeedObjects>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// and this call runs the native constructor on that allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420798, XrefRangeEnd = 420801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetBarrierOff_b__9_0()
	{
		// Called on this instance with no arguments, like the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBarrierOff_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor chains here right after it allocates.
	/// </summary>
	public NPCNeedObjects(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NPC_Base npc
	{
		get
		{
			// Reads the raw object reference stored at the field's offset, and the offset is asked
			// for again on every access.
			IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPC_Base>(value);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector learns of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer sprBarrier
	{
		get
		{
			// Same pattern as npc: a zero pointer reads as null, and anything else becomes a
			// pooled SpriteRenderer wrapper.
			IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBarrier));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPCNearByMonster _nearByMonster
	{
		get
		{
			// Same pattern as npc, but it gives back an NPCNearByMonster wrapper.
			IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearByMonster));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPCNearByMonster>(value);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearByMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool doingAnimation
	{
		get
		{
			// Because bool is a value type, it is read and written in place with no write barrier
			// and no pool lookup.
			return *(bool*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingAnimation));
		}
		set
		{
			*(bool*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingAnimation)) = value;
		}
	}
}
