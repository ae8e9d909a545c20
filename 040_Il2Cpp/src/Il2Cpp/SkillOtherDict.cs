/*
 * Wraps a native SkillOtherDict object, giving access to a value field of type SkillTag and a
 * reference field holding an ArtifactTag. The static constructor caches the class, both field
 * handles and the constructor handle before any accessor runs, and each accessor adds its field's
 * offset to base.Pointer. New objects are allocated and constructed natively, while the pointer
 * constructor wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	[Serializable]
	public class SkillOtherDict : Il2CppSystem.Object
	{
		static SkillOtherDict()
		{
			Il2CppClassPointerStore<SkillOtherDict>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillOtherDict");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillOtherDict>.NativeClassPtr);
			SkillOtherDict.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillOtherDict>.NativeClassPtr, "tag");
			SkillOtherDict.NativeFieldInfoPtr_artiTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillOtherDict>.NativeClassPtr, "artiTag");
			SkillOtherDict.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillOtherDict>.NativeClassPtr, 100673549);
		}

		public unsafe SkillTag tag
		{
			get
			{
				// SkillTag is copied straight in and out of object memory, so neither direction
				// uses a write barrier.
				return *(SkillTag*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillOtherDict.NativeFieldInfoPtr_tag));
			}
			set
			{
				*(SkillTag*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillOtherDict.NativeFieldInfoPtr_tag)) = value;
			}
		}

		public unsafe ArtifactTag artiTag
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillOtherDict.NativeFieldInfoPtr_artiTag));
				// Zero maps to null; any other pointer is wrapped through the object pool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ArtifactTag>(intPtr);
			}
			set
			{
				// Storing a reference goes through the GC write barrier rather than a raw write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillOtherDict.NativeFieldInfoPtr_artiTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillOtherDict() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillOtherDict>.NativeClassPtr))
		{
			// The native constructor runs on the object allocated by il2cpp_object_new in the
			// this(...) call; a native exception comes back in value and is rethrown.
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(SkillOtherDict.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public SkillOtherDict(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_tag;

		private static readonly IntPtr NativeFieldInfoPtr_artiTag;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
