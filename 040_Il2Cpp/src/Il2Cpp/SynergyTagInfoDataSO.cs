/*
 * Wraps a native scriptable object holding two SkillTag fields, reading and writing them as raw
 * values at runtime-reported offsets. The static constructor must resolve the class and both field
 * handles before either property or the parameterless constructor is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class SynergyTagInfoDataSO : ScriptableObject
	{
		public unsafe SkillTag tagOrigin
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is copied straight from field memory, so the managed SkillTag type
				// must match the native field's size.
				return *(SkillTag*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyTagInfoDataSO.NativeFieldInfoPtr_tagOrigin)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(SkillTag*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyTagInfoDataSO.NativeFieldInfoPtr_tagOrigin))) = value;
			}
		}

		public unsafe SkillTag targetTag
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses its own field handle; tagOrigin and targetTag are independent, and nothing
				// here stops them holding the same tag.
				return *(SkillTag*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyTagInfoDataSO.NativeFieldInfoPtr_targetTag)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(SkillTag*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyTagInfoDataSO.NativeFieldInfoPtr_targetTag))) = value;
			}
		}

		/// <summary>
		/// Same setup order as SynergyEntryDataSO: find the class, record it, initialize it, then
		/// resolve the fields and the constructor by token.
		/// </summary>
		static SynergyTagInfoDataSO()
		{
			IntPtr intPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyTagInfoDataSO");
			Il2CppClassPointerStore<SynergyTagInfoDataSO>.NativeClassPtr = intPtr;
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			SynergyTagInfoDataSO.NativeFieldInfoPtr_tagOrigin = IL2CPP.GetIl2CppField(intPtr, "tagOrigin");
			SynergyTagInfoDataSO.NativeFieldInfoPtr_targetTag = IL2CPP.GetIl2CppField(intPtr, "targetTag");
			SynergyTagInfoDataSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100690780);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, rethrowing any reported
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(169)]
		[CachedScanResults(RefRangeStart = 88615, RefRangeEnd = 88784, XrefRangeStart = 88615, XrefRangeEnd = 88784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SynergyTagInfoDataSO() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyTagInfoDataSO>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SynergyTagInfoDataSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public SynergyTagInfoDataSO(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_tagOrigin;

		private static readonly IntPtr NativeFieldInfoPtr_targetTag;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
