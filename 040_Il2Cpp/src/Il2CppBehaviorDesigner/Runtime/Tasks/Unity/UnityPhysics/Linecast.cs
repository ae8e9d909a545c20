/*
 * Wraps a native IL2CPP object so managed code can reach its startPosition, endPosition and
 * layerMask fields and call its OnUpdate and OnReset methods. The static constructor runs before
 * any member is used; it looks up the native class, then the field and method handles. The
 * properties read and write those fields at offsets from the object's native pointer. The methods
 * dispatch through the runtime's virtual-method lookup and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics
{
	public class Linecast : Action
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Linecast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Linecast>.NativeClassPtr))
		{
			IntPtr exception;
			// Any exception raised natively comes back through the out pointer; the next line
			// turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, so its fields
		/// keep their current values.
		/// </summary>
		public Linecast(IntPtr pointer) : base(pointer) {}

		public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 startPosition
		{
			get
			{
				// The field holds an object reference, so the value read here is a native pointer;
				// a zero pointer maps to null.
				IntPtr val2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				// Turns the native pointer into a managed wrapper of the expected type.
				return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(val2);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference; a
				// raw store would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 endPosition
		{
			get
			{
				IntPtr val2 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition));
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(val2);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LayerMask layerMask
		{
			get
			{
				// LayerMask is a value type stored inline, so it is copied straight from memory
				// and written back without a barrier.
				return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
			}
			set
			{
				*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973422, XrefRangeEnd = 973432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			// The result is discarded; the call is made for its check that the object has a native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's runtime class, so a native subclass's
			// OnUpdate runs.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum boxed; unboxing gives the address of the TaskStatus
			// value, which is read here.
			return *(TaskStatus*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973432, XrefRangeEnd = 973441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual lookup as OnUpdate; OnReset returns nothing, so the result is not read.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Linecast()
		{
			Il2CppClassPointerStore<Linecast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics", "Linecast");
			// Runs the native class's static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Linecast>.NativeClassPtr);
			NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Linecast>.NativeClassPtr, "startPosition");
			NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Linecast>.NativeClassPtr, "endPosition");
			NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Linecast>.NativeClassPtr, "layerMask");
			// Methods are found by metadata token, not by name.
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Linecast>.NativeClassPtr, 100730210);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Linecast>.NativeClassPtr, 100730211);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Linecast>.NativeClassPtr, 100730212);
		}

		/// <summary>
		/// Field handle; each property access asks the runtime for the field's offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startPosition;

		private static readonly IntPtr NativeFieldInfoPtr_endPosition;

		private static readonly IntPtr NativeFieldInfoPtr_layerMask;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
