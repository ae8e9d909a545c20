/*
 * Wraps a native component class so managed code can run its enable, disable, search-length and
 * after-kill routines and access two reference fields. The static constructor must run first. It
 * resolves the class by name, initializes it, and stores the field and method handles that every
 * wrapper member reads. Each method wrapper hands this object's native pointer and a null argument
 * list to the runtime invoke call, then rethrows any native exception. GetSearchLength also
 * unboxes the float returned by the native call. The skillInformation and stickTrailRenderer
 * properties read raw field pointers as pooled wrappers and write them through the
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class Skill062 : MonoBehaviour
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209675, XrefRangeEnd = 209688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The result of this first conversion is not kept; the invoke call below converts the
			// instance again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// OnEnable takes no parameters, so the argument array is null. The returned pointer is
			// ignored because the method is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill062.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209688, XrefRangeEnd = 209694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// OnDisable follows the same pattern: no arguments, void result, and any exception
			// rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill062.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209717, XrefRangeEnd = 209725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetSearchLength()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Unlike the void wrappers, this call's return pointer is used. It holds the native
			// float result in boxed form.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill062.NativeMethodInfoPtr_GetSearchLength_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed to the address of its float payload, which is read and
			// returned. This line runs only after the exception check has passed.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209725, XrefRangeEnd = 209774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AfterKillMonster()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// AfterKillMonster passes no arguments, and its void result is discarded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill062.NativeMethodInfoPtr_AfterKillMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The parameterless constructor allocates a native instance through il2cpp_object_new,
		/// then runs the native constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(339)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Skill062() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill062>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill062.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Skill062()
		{
			// The class is resolved from its assembly, an empty namespace and its name. It is then
			// initialized before any field or method lookup.
			Il2CppClassPointerStore<Skill062>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill062");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill062>.NativeClassPtr);
			Skill062.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill062>.NativeClassPtr, "skillInformation");
			// Both field handles are found by name. Their byte offsets are fetched from these
			// handles at each property access.
			Skill062.NativeFieldInfoPtr_stickTrailRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill062>.NativeClassPtr, "stickTrailRenderer");
			// The method handles are resolved by metadata token and used as given.
			Skill062.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill062>.NativeClassPtr, 100672561);
			Skill062.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill062>.NativeClassPtr, 100672562);
			Skill062.NativeMethodInfoPtr_StartLogic_Public_Void_MonsterSkillTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill062>.NativeClassPtr, 100672563);
			Skill062.NativeMethodInfoPtr_GetSearchLength_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill062>.NativeClassPtr, 100672564);
			Skill062.NativeMethodInfoPtr_AfterKillMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill062>.NativeClassPtr, 100672565);
			Skill062.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill062>.NativeClassPtr, 100672566);
		}

		/// <summary>
		/// This wraps a native object that already exists; there is no allocation and no native
		/// constructor call.
		/// </summary>
		public Skill062(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SkillInformation skillInformation
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported for
				// skillInformation.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill062.NativeFieldInfoPtr_skillInformation));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
                SkillInformation result;
				// A zero pointer gives null. Any other value is mapped to its managed wrapper
				// through the object pool.
				if (intPtr2 == (IntPtr)0)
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
				// The store goes through the write barrier so the native garbage collector tracks
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill062.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StickTrailRenderer stickTrailRenderer
		{
			get
			{
				// This getter reads stickTrailRenderer the same way: base pointer plus field
				// offset, then a raw pointer load.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill062.NativeFieldInfoPtr_stickTrailRenderer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
                StickTrailRenderer result;
				// A null field yields null; otherwise the pool returns the StickTrailRenderer
				// wrapper for that pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StickTrailRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores the pointer conversion of null, again through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill062.NativeFieldInfoPtr_stickTrailRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are written once by the static constructor and then only read by the
		/// members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

		private static readonly IntPtr NativeFieldInfoPtr_stickTrailRenderer;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLogic_Public_Void_MonsterSkillTarget_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSearchLength_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AfterKillMonster_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
