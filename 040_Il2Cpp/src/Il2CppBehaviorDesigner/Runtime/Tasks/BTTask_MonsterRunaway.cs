/*
 * Lets managed code drive a native IL2CPP behavior-tree task: it creates or wraps the native
 * object, runs its update step, and reads or writes its boolean field. The static constructor
 * resolves the native class, the field handle and both method handles once. Every later member
 * depends on those handles. OnUpdate dispatches through the native object's own type and unboxes
 * the status it returns. The property works directly on memory at the field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class BTTask_MonsterRunaway : Action
	{
		/// <summary>
		/// Field handle from which the byte offset of bPlayAnimation is fetched on each property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bPlayAnimation;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935780, XrefRangeEnd = 935801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			// Checks that the wrapper points at a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the method through the native object's runtime type, so an override in a
			// native subclass runs, and invokes it with no arguments; any exception comes back in
			// intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTTask_MonsterRunaway.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed status; unboxing gives a pointer to the value, which
			// is read as a TaskStatus.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BTTask_MonsterRunaway()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_MonsterRunaway>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BTTask_MonsterRunaway.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public BTTask_MonsterRunaway(IntPtr pointer)
			: base(pointer)
		{
		}
		static BTTask_MonsterRunaway()
		{
			Il2CppClassPointerStore<BTTask_MonsterRunaway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_MonsterRunaway");
			// Runs the native class's static initialisation before its field and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_MonsterRunaway>.NativeClassPtr);
			BTTask_MonsterRunaway.NativeFieldInfoPtr_bPlayAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_MonsterRunaway>.NativeClassPtr, "bPlayAnimation");
			BTTask_MonsterRunaway.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterRunaway>.NativeClassPtr, 100724618);
			BTTask_MonsterRunaway.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterRunaway>.NativeClassPtr, 100724619);
		}
		public unsafe bool bPlayAnimation
		{
			get
			{
				// The field offset is added to the object's base address on each access, and the
				// byte there is read as a bool.
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BTTask_MonsterRunaway.NativeFieldInfoPtr_bPlayAnimation))));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BTTask_MonsterRunaway.NativeFieldInfoPtr_bPlayAnimation)))) = value;
			}
		}
	}
}
