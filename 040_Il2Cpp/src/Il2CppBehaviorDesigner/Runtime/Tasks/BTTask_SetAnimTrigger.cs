/*
 * Wraps a native IL2CPP behavior-tree task that holds a string field next to its update step. The
 * static constructor resolves the native class and initialises it. It then caches a field handle
 * for TriggerName and method handles for OnUpdate and the constructor, which every member relies
 * on. OnUpdate forwards to the native override of the object's real type and unboxes the status it
 * returns. The property converts between managed strings and the native string reference kept at
 * the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class BTTask_SetAnimTrigger : Action
	{
		/// <summary>
		/// Handle from which the byte offset of TriggerName is read on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TriggerName;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935860, XrefRangeEnd = 935876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the override for the object's runtime type and invokes it with no
			// arguments; a native exception is returned through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTTask_SetAnimTrigger.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native boxed result and reads it as a TaskStatus.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BTTask_SetAnimTrigger()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_SetAnimTrigger>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BTTask_SetAnimTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public BTTask_SetAnimTrigger(IntPtr pointer)
			: base(pointer)
		{
		}
		public unsafe string TriggerName
		{
			get
			{
				// The field holds a pointer to a native string, so the address at base plus offset
				// is read as a pointer and not as the characters themselves.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BTTask_SetAnimTrigger.NativeFieldInfoPtr_TriggerName)));
				// Turns the native string reference stored in the field into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The object's base address is needed both to compute the field address and as the
				// owner passed to the write barrier.
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored with the garbage
				// collector's write barrier, so the collector learns of the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BTTask_SetAnimTrigger.NativeFieldInfoPtr_TriggerName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		static BTTask_SetAnimTrigger()
		{
			Il2CppClassPointerStore<BTTask_SetAnimTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_SetAnimTrigger");
			// Native static initialisation runs before the field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_SetAnimTrigger>.NativeClassPtr);
			BTTask_SetAnimTrigger.NativeFieldInfoPtr_TriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_SetAnimTrigger>.NativeClassPtr, "TriggerName");
			BTTask_SetAnimTrigger.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_SetAnimTrigger>.NativeClassPtr, 100724626);
			BTTask_SetAnimTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_SetAnimTrigger>.NativeClassPtr, 100724627);
		}
	}
}
