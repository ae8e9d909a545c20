/*
 * Wraps a native IL2CPP behavior-tree task that has no exposed fields, only an update step and a
 * constructor. The static constructor finds the native class, initialises it and fetches both
 * method handles by metadata token. Those handles must be set before either constructor or
 * OnUpdate is used. OnUpdate forwards to the native override of the object's real type and turns
 * its boxed result into a TaskStatus.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class BTTask_MonsterSetIdleTrigger : Action
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935801, XrefRangeEnd = 935822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches virtually on the native object, so the most derived native OnUpdate runs;
			// a native exception is returned through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTTask_MonsterSetIdleTrigger.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any native exception as a managed one before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BTTask_MonsterSetIdleTrigger()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_MonsterSetIdleTrigger>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BTTask_MonsterSetIdleTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Used to wrap a native object that already exists, without constructing it again.
		/// </summary>
		public BTTask_MonsterSetIdleTrigger(IntPtr pointer)
			: base(pointer)
		{
		}
		static BTTask_MonsterSetIdleTrigger()
		{
			Il2CppClassPointerStore<BTTask_MonsterSetIdleTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_MonsterSetIdleTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_MonsterSetIdleTrigger>.NativeClassPtr);
			// Method handles are looked up by fixed metadata tokens, which must match the loaded
			// native assembly.
			BTTask_MonsterSetIdleTrigger.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterSetIdleTrigger>.NativeClassPtr, 100724620);
			BTTask_MonsterSetIdleTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterSetIdleTrigger>.NativeClassPtr, 100724621);
		}
	}
}
