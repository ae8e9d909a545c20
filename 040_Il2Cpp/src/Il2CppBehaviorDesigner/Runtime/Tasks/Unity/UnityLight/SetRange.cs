/*
 * Wraps the native behaviour-tree task that exposes a target SharedGameObject, a SharedFloat
 * range, a Light and a previous GameObject. Static setup binds the native class and caches handles
 * for its fields and methods. Each lifecycle method forwards to the native override for the
 * object's real class and rethrows any native exception. The properties map native field pointers
 * to managed wrappers and write back through the GC barrier, so state lives only in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight
{
	public class SetRange : Action
	{
		/// <summary>
		/// Order matters: the class pointer is stored and the class initialised before any handle
		/// is looked up from it.
		/// </summary>
		static SetRange()
		{
			Il2CppClassPointerStore<SetRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", "SetRange");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRange>.NativeClassPtr);
			SetRange.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRange>.NativeClassPtr, "targetGameObject");
			SetRange.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRange>.NativeClassPtr, "range");
			SetRange.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRange>.NativeClassPtr, "light");
			SetRange.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRange>.NativeClassPtr, "prevGameObject");
			// These metadata tokens identify the four methods in the loaded native assembly and
			// must match it exactly.
			SetRange.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRange>.NativeClassPtr, 100730513);
			SetRange.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRange>.NativeClassPtr, 100730514);
			SetRange.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRange>.NativeClassPtr, 100730515);
			SetRange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRange>.NativeClassPtr, 100730516);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975136, XrefRangeEnd = 975149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// Called only for its null check: it throws if this wrapper is not bound to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through the object's runtime class keeps overrides in native subclasses
			// working; the call takes no arguments and reports failure through intPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRange.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Without this check a native exception would be dropped and execution would continue
			// as if the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975149, XrefRangeEnd = 975159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The returned pointer refers to a boxed TaskStatus, which must be unboxed before it
			// can be read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRange.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the enum value from inside the boxed object; the box itself is not kept.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Identical dispatch to OnStart, using the OnReset handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRange.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creation happens in two steps: il2cpp_object_new only allocates memory, and the
		/// constructor handle then runs native initialisation on the new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRange>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SetRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists; no native code runs here.
		/// </summary>
		public SetRange(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// The native offset is added to the object's base address; for an offset of 16 the
				// field pointer is base + 16.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRange.NativeFieldInfoPtr_targetGameObject));
				IntPtr value = *(IntPtr*)fieldPtr;
				SharedGameObject result;
				// A zero native pointer is returned as null rather than being wrapped.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field keeps the native garbage collector
				// aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRange.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares the targetGameObject pattern; callers get the SharedFloat wrapper, not its
		/// numeric value.
		/// </summary>
		public unsafe SharedFloat range
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRange.NativeFieldInfoPtr_range));
				IntPtr value = *(IntPtr*)fieldPtr;
				SharedFloat result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRange.NativeFieldInfoPtr_range)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the Light reference.
		/// </summary>
		public unsafe Light light
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRange.NativeFieldInfoPtr_light));
				IntPtr value = *(IntPtr*)fieldPtr;
				Light result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Light>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRange.NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the GameObject reference.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRange.NativeFieldInfoPtr_prevGameObject));
				IntPtr value = *(IntPtr*)fieldPtr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRange.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor and read on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_range;

		private static readonly IntPtr NativeFieldInfoPtr_light;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles resolved by token in the static constructor; only the constructor handle
		/// is invoked without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
