/*
 * Gives managed code a handle on a native IL2CPP object of the class "MoveTowards": it forwards
 * OnUpdate and OnReset to the native implementations and exposes four native reference fields,
 * currentPosition, targetPosition, speed and storeResult. Everything hangs on handles resolved
 * once in the static constructor: the class pointer, field handles and method handles. Method
 * calls go through the native virtual table and surface native exceptions as managed throws.
 * Property reads and writes go straight to the native object's memory, so the managed side keeps
 * no copy of any value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
	public class MoveTowards : Action
	{
		private static readonly IntPtr NativeFieldInfoPtr_currentPosition;

		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_storeResult;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MoveTowards()
		{
			// Must run first, since il2cpp_object_new and every field and method lookup in this
			// class read the pointer from this store.
			Il2CppClassPointerStore<MoveTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "MoveTowards");
			// Makes sure the native class's static state is initialized before it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr);
			NativeFieldInfoPtr_currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "currentPosition");
			NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "targetPosition");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "speed");
			NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "storeResult");
			// Each wrapped method is resolved by its metadata token rather than by its name.
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100729502);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100729503);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100729504);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969487, XrefRangeEnd = 969504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			// Makes the call fail fast for a wrapper with no native object, before any native
			// lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup on the object's native class means an overriding subclass's OnUpdate
			// runs; native exceptions come back in ex instead of unwinding.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed native result is unboxed to a pointer, and the TaskStatus value is read
			// from it.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969504, XrefRangeEnd = 969518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches virtually like OnUpdate; nothing is read back because the method returns
			// void.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveTowards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor just
			// allocated and bound to this wrapper, then rethrows any native failure.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public MoveTowards(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 currentPosition
		{
			get
			{
				// Adds the runtime-reported field offset to the native object's address to find
				// the currentPosition slot.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An empty slot gives null; a non-zero pointer is mapped to its managed wrapper
				// through Il2CppObjectPool.
				return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector track the stored reference;
				// assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the targetPosition slot the same way as currentPosition.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 targetPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a SharedFloat object reference rather than a number, so the getter can return
		/// null when the slot is empty.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat speed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same native field access pattern, on the storeResult slot.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 storeResult
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
