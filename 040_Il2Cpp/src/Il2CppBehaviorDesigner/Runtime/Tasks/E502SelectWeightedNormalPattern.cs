/*
 * Exposes a native behavior-tree Action class to managed code by forwarding every member to the
 * IL2CPP runtime. The static constructor resolves the native class, the boss field and two methods
 * once, and caches their handles in static fields. Every instance member uses those handles, so
 * that lookup must succeed first. OnUpdate and the parameterless constructor invoke native methods
 * and rethrow any native exception. The boss property reads and writes the object's memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class E502SelectWeightedNormalPattern : Action
	{
		static E502SelectWeightedNormalPattern()
		{
			Il2CppClassPointerStore<E502SelectWeightedNormalPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502SelectWeightedNormalPattern");
			// Runs the native class's static initialization before any handles are taken or
			// instances made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502SelectWeightedNormalPattern>.NativeClassPtr);
			E502SelectWeightedNormalPattern.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SelectWeightedNormalPattern>.NativeClassPtr, "boss");
			// Both methods are found by metadata token, not by name, so the tokens must match the
			// loaded assembly.
			E502SelectWeightedNormalPattern.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SelectWeightedNormalPattern>.NativeClassPtr, 100728787);
			E502SelectWeightedNormalPattern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SelectWeightedNormalPattern>.NativeClassPtr, 100728788);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964686, XrefRangeEnd = 964698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr exc = default(IntPtr);
			// Resolves the override for this object's actual native class, so a subclass's
			// OnUpdate runs; the null parameter array means no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502SelectWeightedNormalPattern.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed enum; unboxing it and reading the payload yields the
			// TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E502SelectWeightedNormalPattern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502SelectWeightedNormalPattern>.NativeClassPtr))
		{
			IntPtr* parameters = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(E502SelectWeightedNormalPattern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public E502SelectWeightedNormalPattern(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe BraraRo.E502 boss
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 964658, RefRangeEnd = 964663, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr fieldValue = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E502SelectWeightedNormalPattern.NativeFieldInfoPtr_boss));
				// A zero pointer in the field maps to null; any other value comes back as a
				// wrapper from the object pool.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.E502>(fieldValue);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference; a
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(E502SelectWeightedNormalPattern.NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
