/*
 * Pet014Attack is a managed proxy for a native IL2CPP MonoBehaviour of the same name. Each
 * instance holds a pointer to a native object, and every method call or field access is forwarded
 * to that object. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once, and every member below reads those cached pointers. Methods go through
 * il2cpp_runtime_invoke and rethrow native exceptions, while the three properties read and write
 * the native object's reference fields directly in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class Pet014Attack : MonoBehaviour
	{
		/// <summary>
		/// Runs once before any member is used. It finds the class by assembly and name and
		/// initialises it in the runtime before the field lookups (by name) and method lookups (by
		/// metadata token) that need the class pointer.
		/// </summary>
		static Pet014Attack()
		{
			Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet014Attack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr);
			Pet014Attack.NativeFieldInfoPtr_damageScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr, "damageScript");
			Pet014Attack.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr, "animator");
			Pet014Attack.NativeFieldInfoPtr_skillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr, "skillTarget");
			Pet014Attack.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr, 100685673);
			Pet014Attack.NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr, 100685674);
			Pet014Attack.NativeMethodInfoPtr_Off_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr, 100685675);
			Pet014Attack.NativeMethodInfoPtr_Attack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr, 100685676);
			Pet014Attack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr, 100685677);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386589, XrefRangeEnd = 386596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
            // Throws before invoking if this wrapper has no native object; the result is discarded
            // because the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Pet014Attack.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Native exceptions come back through the out pointer instead of unwinding, so this
			// call turns a non-zero pointer into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe TakeNormalDamage damageScript
		{
			get
			{
				// Reads the raw reference stored at the object's address plus the field's runtime
				// offset. A zero pointer means the native field is empty and maps to null;
				// otherwise the pooled wrapper for that pointer is returned.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet014Attack.NativeFieldInfoPtr_damageScript));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TakeNormalDamage>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier so the garbage collector sees the new
				// reference. The value goes through Il2CppObjectBaseToPtr rather than the NotNull
				// variant, so null can be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pet014Attack.NativeFieldInfoPtr_damageScript))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386623, XrefRangeEnd = 386627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Off()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Pet014Attack.NativeMethodInfoPtr_Off_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Animator animator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet014Attack.NativeFieldInfoPtr_animator));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
			}
			set
			{
				// Same offset-plus-barrier write as damageScript, using the animator field
				// descriptor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pet014Attack.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native Pet014Attack, hands the pointer to the IntPtr constructor to
		/// bind this wrapper, then runs the native parameterless constructor on it; the invoke
		/// needs the pointer bound first.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Pet014Attack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet014Attack>.NativeClassPtr))
		{
            IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Pet014Attack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 386637, RefRangeEnd = 386638, XrefRangeStart = 386627, XrefRangeEnd = 386637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Attack()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Pet014Attack.NativeMethodInfoPtr_Attack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor;
		/// the parameterless constructor also passes through here after allocating.
		/// </summary>
		public Pet014Attack(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe MonsterSkillTarget skillTarget
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet014Attack.NativeFieldInfoPtr_skillTarget));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pet014Attack.NativeFieldInfoPtr_skillTarget))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors resolved by name in the static constructor; their offsets are queried
		/// on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageScript;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_skillTarget;

		/// <summary>
		/// Method descriptors resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Off_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
