/*
 * Exposes a native IL2CPP runtime class to managed code as a proxy object that holds a pointer to
 * the native instance. The static constructor looks up the class and each field and method handle
 * once, and every other member depends on those handles. Each method forwards its call into the
 * native runtime and rethrows any native exception as a managed one. Each property reads or writes
 * a field directly in the native object's memory, at the offset the runtime reports for that
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
	public class AddForceAtPosition : Action
	{
		/// <summary>
		/// Order matters here: the class pointer must be resolved and initialized first, because
		/// every field and method lookup below takes it as input.
		/// </summary>
		static AddForceAtPosition()
		{
			Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "AddForceAtPosition");
			// Runs the native class's static initialization before any instance is created or any
			// field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr);
			AddForceAtPosition.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "targetGameObject");
			AddForceAtPosition.NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "force");
			AddForceAtPosition.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "position");
			AddForceAtPosition.NativeFieldInfoPtr_forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "forceMode");
			AddForceAtPosition.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "rigidbody");
			AddForceAtPosition.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, "prevGameObject");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the metadata of the assembly that is loaded at runtime.
			AddForceAtPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, 100729996);
			AddForceAtPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, 100729997);
			AddForceAtPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, 100729998);
			AddForceAtPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr, 100729999);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972187, XrefRangeEnd = 972200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr exception;
			// The virtual lookup resolves the implementation for the object's actual native type,
			// so a native subclass override runs instead of this class's own body; the null
			// argument list fits a method with no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AddForceAtPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, null, out exception);
			// A native exception is reported through the out parameter rather than thrown, so
			// skipping this check would let a failure pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972200, XrefRangeEnd = 972212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AddForceAtPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed value; unboxing gives a pointer to the raw enum
			// value, which is read as TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972212, XrefRangeEnd = 972221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AddForceAtPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddForceAtPosition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddForceAtPosition>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor is invoked through its handle directly, not through a virtual
			// lookup, so exactly this class's constructor runs.
			IL2CPP.il2cpp_runtime_invoke(AddForceAtPosition.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no constructor runs.
		/// </summary>
		public AddForceAtPosition(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Reads the reference stored at the object's base address plus the field offset; a
				// zero pointer becomes null, and any other value is returned as a wrapper from the
				// object pool.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)).ToPointer());
				return (intPtr != 0) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedVector3 force
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)).ToPointer());
				return (intPtr != 0) ? Il2CppObjectPool.Get<SharedVector3>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedVector3 position
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)).ToPointer());
				return (intPtr != 0) ? Il2CppObjectPool.Get<SharedVector3>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.ForceMode forceMode
		{
			get
			{
				// ForceMode is an enum stored inline in the object, so it is read and written in
				// place with no pool lookup and no write barrier.
				return *(UnityEngine.ForceMode*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode)).ToPointer());
			}
			set
			{
				*(UnityEngine.ForceMode*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Same pointer-read and write-barrier pattern as the other reference fields, here holding
		/// a Rigidbody.
		/// </summary>
		public unsafe Rigidbody rigidbody
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)).ToPointer());
				return (intPtr != 0) ? Il2CppObjectPool.Get<Rigidbody>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern, holding a GameObject; the field lives only on the native side, and
		/// its use there is not visible from this proxy.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)).ToPointer());
				return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor; each accessor passes its
		/// handle to the runtime to get that field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_force;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_forceMode;

		private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Native method handles, also set in the static constructor, which the wrapper methods
		/// above pass to the runtime for invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
