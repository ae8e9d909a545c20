/*
 * Gives managed code access to the native `Skill051` component. It covers an instance
 * `skillInformation` reference read and written at its native offset, and a static `int` `skillID`
 * read from the class's static storage. `Awake`, `SetTarget` and `GetSkillData` are forwarded
 * calls. The static constructor resolves the class and caches the field and method handles that
 * every member relies on. Forwarded calls pass their arguments as an array of pointers, and native
 * exceptions are raised again as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
	public class Skill051 : MonoBehaviour
	{
		/// <summary>
		/// Uses offset-based access like the `Skill050Aim` fields: a zero pointer reads as null,
		/// and writes go through the GC write barrier so the collector sees the stored reference.
		/// </summary>
		public unsafe SkillInformation skillInformation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill051.NativeFieldInfoPtr_skillInformation));
				SkillInformation result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkillInformation>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill051.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static value is copied by `il2cpp_field_static_get_value` into the local variable's
		/// storage rather than read at an instance offset. There is no setter, so managed code can
		/// only read it.
		/// </summary>
		public unsafe static int skillID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Skill051.NativeFieldInfoPtr_skillID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native `Awake` with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209007, XrefRangeEnd = 209015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill051.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a one-slot argument array on the stack that holds `mst`'s native pointer, which
		/// is zero when `mst` is null. A reference-type argument is passed as the object pointer
		/// itself rather than as a pointer to a copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209015, XrefRangeEnd = 209048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTarget(MonsterSkillTarget mst)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill051.NativeMethodInfoPtr_SetTarget_Private_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns an object pointer. The exception check runs before wrapping, so
		/// a failed call never reaches the pool. A zero result becomes null, and any other result
		/// becomes a pooled `SkillDataNew` wrapper.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillDataNew GetSkillData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill051.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SkillDataNew result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillDataNew>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native `Skill051`, binds this wrapper to it, and then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Skill051() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill051>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill051.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Skill051(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initializes the native class, then caches both field handles by name and
		/// the four method handles by metadata token.
		/// </summary>
		static Skill051()
		{
			Il2CppClassPointerStore<Skill051>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill051");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill051>.NativeClassPtr);
			Skill051.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill051>.NativeClassPtr, "skillInformation");
			Skill051.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill051>.NativeClassPtr, "skillID");
			Skill051.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051>.NativeClassPtr, 100672466);
			Skill051.NativeMethodInfoPtr_SetTarget_Private_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051>.NativeClassPtr, 100672467);
			Skill051.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051>.NativeClassPtr, 100672468);
			Skill051.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051>.NativeClassPtr, 100672469);
		}

		private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

		/// <summary>
		/// Handle for the static `skillID` field. It is passed to the static-value reader instead
		/// of being turned into an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillID;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_MonsterSkillTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
