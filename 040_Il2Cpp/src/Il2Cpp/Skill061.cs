/*
 * Wraps a native component class so managed code can run its Awake and SetTarget routines and get
 * or set its skillInformation reference. The static constructor runs first: it resolves the class,
 * initializes it, and stores one field handle and three method handles. Each method call passes
 * this object's native pointer with no arguments to the runtime invoke call and rethrows any
 * native exception. The property turns the field's raw pointer into a pooled managed wrapper, or
 * null when the pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class Skill061 : MonoBehaviour
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209652, XrefRangeEnd = 209660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result of this conversion is discarded; the invoke call below converts the
			// instance again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Awake takes no parameters, so the argument array is null. The returned pointer is
			// unused because the result is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill061.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209660, XrefRangeEnd = 209675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// SetTarget uses the same no-argument invoke. Any native exception is rethrown on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill061.NativeMethodInfoPtr_SetTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The parameterless constructor allocates a fresh native object of this class and then
		/// runs its native constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(339)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Skill061() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill061>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill061.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This runs before any other member, so the handles used by the wrappers are set before
		/// first use.
		/// </summary>
		static Skill061()
		{
			// The class is looked up by assembly, an empty namespace and its name, then
			// initialized before the field and method lookups.
			Il2CppClassPointerStore<Skill061>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill061");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill061>.NativeClassPtr);
			Skill061.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill061>.NativeClassPtr, "skillInformation");
			// The method handles are resolved by metadata token, not by name.
			Skill061.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill061>.NativeClassPtr, 100672558);
			Skill061.NativeMethodInfoPtr_SetTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill061>.NativeClassPtr, 100672559);
			Skill061.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill061>.NativeClassPtr, 100672560);
		}

		/// <summary>
		/// This adopts an already existing native object; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public Skill061(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SkillInformation skillInformation
		{
			get
			{
				// The field's address is the base pointer plus the field offset, which is looked
				// up from the handle on each access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill061.NativeFieldInfoPtr_skillInformation));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
                SkillInformation result;
				// Zero maps to null. A non-zero pointer is mapped to its managed wrapper through
				// the object pool.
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
				// The write barrier keeps the native garbage collector informed of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill061.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This handle is shared by all instances and is read-only after the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
