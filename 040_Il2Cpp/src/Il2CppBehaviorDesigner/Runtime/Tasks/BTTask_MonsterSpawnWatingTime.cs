/*
 * Exposes a native IL2CPP behavior-tree task to managed code through its update step and
 * constructor, with no fields. The static constructor resolves and initialises the native class,
 * then caches the two method handles that every other member relies on. OnUpdate looks up the
 * override for the native object's real type, invokes it, converts native exceptions into managed
 * ones, and unboxes the returned status.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class BTTask_MonsterSpawnWatingTime : Action
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935822, XrefRangeEnd = 935842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup uses the native object's actual class, so an override in a native
			// subclass runs instead of this class's method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTTask_MonsterSpawnWatingTime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native status is unboxed to a pointer, and that pointer is read as a
			// TaskStatus.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BTTask_MonsterSpawnWatingTime()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_MonsterSpawnWatingTime>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BTTask_MonsterSpawnWatingTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Adopts a native object that already exists; no native constructor is run.
		/// </summary>
		public BTTask_MonsterSpawnWatingTime(IntPtr pointer)
			: base(pointer)
		{
		}
		static BTTask_MonsterSpawnWatingTime()
		{
			Il2CppClassPointerStore<BTTask_MonsterSpawnWatingTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_MonsterSpawnWatingTime");
			// Native static initialisation runs before the method handles are fetched, so the
			// class is ready before any call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_MonsterSpawnWatingTime>.NativeClassPtr);
			BTTask_MonsterSpawnWatingTime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterSpawnWatingTime>.NativeClassPtr, 100724622);
			BTTask_MonsterSpawnWatingTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterSpawnWatingTime>.NativeClassPtr, 100724623);
		}
	}
}
