/*
 * Exposes a native IL2CPP object of the class "MoveTowards"... no wait, this one is "Lerp": it
 * lets managed code call the native OnUpdate and OnReset and read or write four reference fields,
 * fromVector3, toVector3, lerpAmount and storeResult. The static constructor resolves the class,
 * field handles and method handles once, and every later member depends on those handles. The two
 * method calls dispatch virtually through the native object and turn native exceptions into
 * managed ones. The properties touch the native fields in place at runtime-reported offsets, so no
 * values are held on the managed side.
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
	public class Lerp : Action
	{
		private static readonly IntPtr NativeFieldInfoPtr_fromVector3;

		private static readonly IntPtr NativeFieldInfoPtr_toVector3;

		private static readonly IntPtr NativeFieldInfoPtr_lerpAmount;

		private static readonly IntPtr NativeFieldInfoPtr_storeResult;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Lerp()
		{
			// The class pointer goes into the per-type store first, because every lookup below and
			// il2cpp_object_new in the parameterless constructor read it from there.
			Il2CppClassPointerStore<Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Lerp");
			// Runs the native class's static initializer before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lerp>.NativeClassPtr);
			NativeFieldInfoPtr_fromVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "fromVector3");
			NativeFieldInfoPtr_toVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "toVector3");
			NativeFieldInfoPtr_lerpAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "lerpAmount");
			NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "storeResult");
			// Methods are found by metadata token instead of by name, one token per wrapped
			// method.
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100729499);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100729500);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100729501);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969467, XrefRangeEnd = 969479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			// Fails early when the wrapper has no native object, before the virtual method lookup
			// runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The override is resolved from the object's own native class, so a native subclass's
			// OnUpdate is the one invoked; any native exception is returned through ex instead of
			// being thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Turns a non-null native exception into a managed throw, so the unbox below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native result arrives boxed; unboxing gives a pointer to the raw TaskStatus,
			// which is read directly.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969479, XrefRangeEnd = 969487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual dispatch as OnUpdate, with no result to unbox for a void method.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lerp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lerp>.NativeClassPtr))
		{
			// The wrapper is already bound to a freshly allocated native object by the chained
			// constructor, so the native constructor runs on that object here.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds to an existing native object without allocating one or running its constructor.
		/// </summary>
		public Lerp(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 fromVector3
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for fromVector3.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the field is unset and yields null; otherwise
				// Il2CppObjectPool supplies the managed wrapper for that native object.
				return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as fromVector3, on the toVector3
		/// field.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 toVector3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a SharedFloat wrapper reference, not a plain float, so reads can return null when
		/// the native field is empty.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat lerpAmount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same field pattern as the other properties, on the storeResult field.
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
