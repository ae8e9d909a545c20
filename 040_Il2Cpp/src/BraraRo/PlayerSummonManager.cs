/*
 * Exposes a native IL2CPP PlayerSummonManager object to managed code as a Unity MonoBehaviour. The
 * static constructor resolves the native class once, runs its class initializer, and caches one
 * field handle and many method handles in static readonly pointers that every member below reads.
 * Each method turns its arguments into native pointers, calls il2cpp_runtime_invoke on this
 * object's pointer, and rethrows any native exception as a managed one. It then either discards
 * the result, unboxes a value-type result, or wraps an object result. The actSummonSkills property
 * skips method calls and reads or writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace BraraRo;

/// <summary>
/// Managed proxy whose state lives entirely in the native object it points to; the class keeps no
/// instance data of its own.
/// </summary>
public class PlayerSummonManager : MonoBehaviour
{
	static PlayerSummonManager()
	{
		// The class is looked up by assembly file, namespace and type name; every later handle
		// lookup depends on this pointer, so it must come first.
		Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlayerSummonManager");
		// Runs the native static initializer before any handle is resolved or method invoked, so
		// native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr);
		// Only the field handle is cached here; the byte offset is asked for on each property
		// access through il2cpp_field_get_offset.
		NativeFieldInfoPtr_actSummonSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, "actSummonSkills");
		// Methods are resolved by metadata token, not by name, so each handle points at one exact
		// method even where names could overlap; the token must match the metadata of the loaded
		// assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719687);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719688);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719689);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719690);
		NativeMethodInfoPtr_ManageSummonSkills_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719691);
		NativeMethodInfoPtr_ActivateSummonSkill_Private_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719692);
		NativeMethodInfoPtr_DeactivateSummonSkill_Private_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719693);
		NativeMethodInfoPtr_CreateSummonObject_Private_SummonSkill_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719694);
		NativeMethodInfoPtr_HandleSceneTransitionSummonRegeneration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719695);
		NativeMethodInfoPtr_CheckSummonCountChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719696);
		NativeMethodInfoPtr_AdjustSummonCount_Private_Void_Guid_SkillDataNew_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719697);
		NativeMethodInfoPtr_CreateAdditionalSummon_Private_Void_Guid_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719698);
		NativeMethodInfoPtr_RemoveLastSummon_Private_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719699);
		NativeMethodInfoPtr_UpdateExistingSummonData_Private_Void_List_1_SummonSkill_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719700);
		NativeMethodInfoPtr_ClearAllSummons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719701);
		NativeMethodInfoPtr_GetSkillDataByGuid_Private_SkillDataNew_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719702);
		NativeMethodInfoPtr_GetSummonCount_Private_Int32_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719703);
		NativeMethodInfoPtr_GetSummonPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719704);
		NativeMethodInfoPtr_GetAllActiveSummonSkills_Public_List_1_SummonSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719705);
		NativeMethodInfoPtr_GetSummonSkillCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719706);
		NativeMethodInfoPtr_IsSummonSkill_Private_Boolean_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719707);
		NativeMethodInfoPtr_IsValidSummonSkill_Private_Boolean_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719708);
		NativeMethodInfoPtr_CanUseSummonSkill_Private_Boolean_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719709);
		NativeMethodInfoPtr_GetTotalSummonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719710);
		// The native instance constructor is resolved like any other method and invoked explicitly
		// by the parameterless constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr, 100719711);
	}

	/// <summary>
	/// Maps a Guid to a list of SummonSkill objects held in the native field; the getter and setter
	/// work straight on native memory and share no cached copy.
	/// </summary>
	public unsafe Dictionary<Il2CppSystem.Guid, Il2CppSystem.Collections.Generic.List<SummonSkill>> actSummonSkills
	{
		get
		{
			// Field address is the object's native base pointer plus the field offset; for
			// example, an object at 0x1000 with offset 0x20 gives 0x1020.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actSummonSkills));
			// Reads the reference stored in the field, which is itself a pointer to a native
			// dictionary object.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Dictionary<Il2CppSystem.Guid, Il2CppSystem.Collections.Generic.List<SummonSkill>> result;
			// A zero pointer means the native field is null, so no wrapper is created and null is
			// returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native dictionary; changes made through it act on
				// the native dictionary itself.
				result = Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Guid, Il2CppSystem.Collections.Generic.List<SummonSkill>>>(intPtr);
			}
			return result;
		}
		set
		{
			// Base pointer of this object, which the write barrier needs as the owner of the field
			// being set.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector sees the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actSummonSkills)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor chains here after
	/// allocating a new one.
	/// </summary>
	public PlayerSummonManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards Unity's Start message to the native implementation, passing no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871895, XrefRangeEnd = 871896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the method takes no parameters; the out pointer
		// receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnDestroy to the native side; like Start, it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871896, XrefRangeEnd = 871897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// AddEvent and RemoveEvent are a matching pair of native calls; what they attach or detach
	/// happens wholly in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 872013, RefRangeEnd = 872014, XrefRangeStart = 871897, XrefRangeEnd = 872013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 872076, RefRangeEnd = 872077, XrefRangeStart = 872014, XrefRangeEnd = 872076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native summon-skill management routine on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 872210, RefRangeEnd = 872211, XrefRangeStart = 872077, XrefRangeEnd = 872210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ManageSummonSkills()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageSummonSkills_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 872236, RefRangeEnd = 872237, XrefRangeStart = 872211, XrefRangeEnd = 872236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateSummonSkill(SkillDataNew skillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot per parameter; a reference-type argument is passed as its object pointer,
		// not by value.
		IntPtr* array = stackalloc IntPtr[1];
		// Uses the variant that allows null, so a null skillData reaches native code as a zero
		// pointer.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateSummonSkill_Private_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native SummonSkill built from skillData, or null when the native method returns
	/// no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 872303, RefRangeEnd = 872305, XrefRangeStart = 872269, XrefRangeEnd = 872303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonSkill CreateSummonObject(SkillDataNew skillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		// For a reference-type return, runtime_invoke yields the object pointer itself rather than
		// a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSummonObject_Private_SummonSkill_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return maps to null; otherwise the pointer is wrapped as a SummonSkill.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonSkill>(intPtr2);
	}

	/// <summary>
	/// Triggers the native scene-transition handling for summons; takes no input and reports no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872305, XrefRangeEnd = 872307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleSceneTransitionSummonRegeneration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSceneTransitionSummonRegeneration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native check on summon counts; any effect shows up in native state such as
	/// actSummonSkills.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872307, XrefRangeEnd = 872362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSummonCountChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSummonCountChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 872444, RefRangeEnd = 872445, XrefRangeStart = 872419, XrefRangeEnd = 872444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateExistingSummonData(Il2CppSystem.Collections.Generic.List<SummonSkill> summonList, SkillDataNew latestSkillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, filled in the native parameter order: list first, then skill data; swapping
		// them would pass the wrong object to each parameter.
		IntPtr* array = stackalloc IntPtr[2];
		// Like skillData above, either argument may be null and is then passed as a zero pointer.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(summonList);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(latestSkillData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExistingSummonData_Private_Void_List_1_SummonSkill_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native clear of all summons; results appear only as changed native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 872487, RefRangeEnd = 872488, XrefRangeStart = 872445, XrefRangeEnd = 872487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllSummons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllSummons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 872526, RefRangeEnd = 872529, XrefRangeStart = 872509, XrefRangeEnd = 872526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSummonCount(SkillDataNew skillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		// An int result comes back boxed from runtime_invoke and has to be unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonCount_Private_Int32_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the boxed payload, and the int is read from
		// there.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks native code for a position and returns it as a Unity Vector3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872529, XrefRangeEnd = 872537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetSummonPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Vector3 payload is copied out as a whole struct, so the caller gets a value,
		// not a view of native memory.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native list of active SummonSkill objects, or null when the native method
	/// returns none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 872581, RefRangeEnd = 872582, XrefRangeStart = 872537, XrefRangeEnd = 872581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<SummonSkill> GetAllActiveSummonSkills()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllActiveSummonSkills_Public_List_1_SummonSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The list pointer is null-checked before wrapping, as with the other object returns.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SummonSkill>>(intPtr2);
	}

	/// <summary>
	/// Returns the native count through the same boxed-int unboxing as GetSummonCount.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 872586, RefRangeEnd = 872587, XrefRangeStart = 872582, XrefRangeEnd = 872586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSummonSkillCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonSkillCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native method whether skillData is a summon skill; a null argument is passed
	/// through as zero.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 872596, RefRangeEnd = 872601, XrefRangeStart = 872587, XrefRangeEnd = 872596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSummonSkill(SkillDataNew skillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSummonSkill_Private_Boolean_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool payload is read as one byte, interpreted as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native validity check for a summon skill, marshalled the same way as IsSummonSkill.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872601, XrefRangeEnd = 872602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidSummonSkill(SkillDataNew skillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidSummonSkill_Private_Boolean_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native check of whether skillData can be used now; the answer reflects native state at call
	/// time.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 872619, RefRangeEnd = 872621, XrefRangeStart = 872602, XrefRangeEnd = 872619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUseSummonSkill(SkillDataNew skillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseSummonSkill_Private_Boolean_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native total summon count through the boxed-int path.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 872629, RefRangeEnd = 872633, XrefRangeStart = 872621, XrefRangeEnd = 872629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTotalSummonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalSummonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native instance constructor so its fields get their initial values instead of staying
	/// zeroed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872633, XrefRangeEnd = 872641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSummonManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSummonManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Native constructor is invoked with no arguments on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handle set only in the static constructor; the property asks for its offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actSummonSkills;

	/// <summary>
	/// Each method handle below is written once in the static constructor and read by the wrapper
	/// method it serves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManageSummonSkills_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateSummonSkill_Private_Void_SkillDataNew_0;

	/// <summary>
	/// Resolved with the others in the static constructor; no wrapper method in this class reads
	/// this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeactivateSummonSkill_Private_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSummonObject_Private_SummonSkill_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSceneTransitionSummonRegeneration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSummonCountChanges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustSummonCount_Private_Void_Guid_SkillDataNew_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAdditionalSummon_Private_Void_Guid_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveLastSummon_Private_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExistingSummonData_Private_Void_List_1_SummonSkill_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllSummons_Private_Void_0;

	/// <summary>
	/// Also resolved up front; no member here calls through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSkillDataByGuid_Private_SkillDataNew_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSummonCount_Private_Int32_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSummonPos_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllActiveSummonSkills_Public_List_1_SummonSkill_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSummonSkillCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSummonSkill_Private_Boolean_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidSummonSkill_Private_Boolean_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseSummonSkill_Private_Boolean_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalSummonCount_Public_Int32_0;

	/// <summary>
	/// Handle for the native instance constructor, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
