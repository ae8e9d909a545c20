/*
 * Gives managed code a proxy for the native NPCParent object, and it works the same way as the
 * other wrappers. A static constructor caches the class, one field handle and five method handles,
 * and each member passes its call to the native runtime through them. SetTargetStageZone is the
 * only wrapper that sends an argument, and it packs the zone's native pointer into a one-slot
 * array. The npc property reads and writes the native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class NPCParent : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_npc;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetNPC_Public_get_NPC_Base_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NPCParent()
	{
		// Must run before the other lookups, which all take this class pointer.
		Il2CppClassPointerStore<NPCParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCParent");
		// Runs native static initialisation before any handle below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCParent>.NativeClassPtr);
		NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCParent>.NativeClassPtr, "npc");
		NativeMethodInfoPtr_get_GetNPC_Public_get_NPC_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCParent>.NativeClassPtr, 100687650);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCParent>.NativeClassPtr, 100687651);
		NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCParent>.NativeClassPtr, 100687652);
		NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCParent>.NativeClassPtr, 100687653);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCParent>.NativeClassPtr, 100687654);
	}

	public unsafe NPC_Base GetNPC
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native getter with no arguments on this object's pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetNPC_Public_get_NPC_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, and anything else becomes a pooled NPC_Base wrapper.
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPC_Base>(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420801, XrefRangeEnd = 420804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Runs the native OnEnable on this object right away, with no arguments; only the
		// exception result is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual GameObject GetGameObject()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null, and anything else becomes a pooled GameObject wrapper.
		return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420804, XrefRangeEnd = 420806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetTargetStageZone(StageZone zone)
	{
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so one stack slot
		// holds the zone's object pointer. A null zone goes through as zero and is not rejected
		// here, unlike the receiver, which goes through Il2CppObjectBaseToPtrNotNull.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCParent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCParent>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated with
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the
	/// parameterless constructor chains here.
	/// </summary>
	public NPCParent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NPC_Base npc
	{
		get
		{
			// Reads the reference stored at the npc field's offset, which is asked for again on
			// each access.
			IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPC_Base>(value);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Uses the garbage collector's write barrier so the native collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
