/*
 * Wraps a native IL2CPP class, an Animator state behaviour from the game's Assembly-CSharp
 * assembly, so managed code can call its methods and read or write its fields. The static
 * constructor resolves the class pointer and then the field and method handles once. Every wrapper
 * member then passes those handles to IL2CPP runtime calls on the native object behind this
 * instance. Native exceptions raised during an invocation are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo
{
	// Namespace: TORLANEX
	public class P20WeaponSkillState : StateMachineBehaviour
	{
		/// <summary>
		/// Field and method handles are assigned only in the static constructor, so they are ready
		/// before any instance member uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_ENHANCED_ATTACK_END_STATE;

		private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttackSet_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native method with no arguments; the runtime returns the bool boxed, so the
		/// result is unboxed and its payload read directly.
		/// </summary>
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckSpecialDash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments and only surfaces any
		/// exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866583, XrefRangeEnd = 866590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAttackSet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native constructor on it; allocation alone does not initialise the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe P20WeaponSkillState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public P20WeaponSkillState(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2Cpp.PlayerMovement p
		{
			get
			{
				// Reads the raw reference stored at the field's offset from this object's native
				// address.
				IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				// A zero pointer means the native field holds no object, so no wrapper is created.
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				// Goes through the object pool instead of constructing a new wrapper for the
				// pointer.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static string ENHANCED_ATTACK_END_STATE
		{
			get
			{
				IntPtr value;
				// The static field's value, a native string pointer, is copied into a local and
				// then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENHANCED_ATTACK_END_STATE, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string to a native string first and stores that pointer as
				// the static field's value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENHANCED_ATTACK_END_STATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static P20WeaponSkillState()
		{
			// The class pointer must be set first, because every following lookup uses it.
			Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20WeaponSkillState");
			// Runs the native class's static initialisation before its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr);
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr, "p");
			NativeFieldInfoPtr_ENHANCED_ATTACK_END_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr, "ENHANCED_ATTACK_END_STATE");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr, 100719139);
			NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr, 100719140);
			NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr, 100719141);
			NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr, 100719142);
			NativeMethodInfoPtr_OnAttackSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr, 100719143);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20WeaponSkillState>.NativeClassPtr, 100719144);
		}
	}
}
