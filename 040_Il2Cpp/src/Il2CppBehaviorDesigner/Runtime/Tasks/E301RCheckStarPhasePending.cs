/*
 * Wraps a native condition task, derived from Conditional, that holds a reference to an E301R
 * object and forwards its lifecycle calls to the native implementation. The static constructor
 * caches the class pointer, the boss field handle and three method handles. The boss property
 * reads and writes the native field directly, while OnAwake and OnUpdate dispatch virtually
 * through the runtime and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class E301RCheckStarPhasePending : Conditional
	{
		private static readonly nint NativeFieldInfoPtr_boss;

		private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer is set first because the field and method lookups take it, and
		/// class_init prepares the native type before any call.
		/// </summary>
		static E301RCheckStarPhasePending()
		{
			Il2CppClassPointerStore<E301RCheckStarPhasePending>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301RCheckStarPhasePending");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RCheckStarPhasePending>.NativeClassPtr);
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RCheckStarPhasePending>.NativeClassPtr, "boss");
			NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RCheckStarPhasePending>.NativeClassPtr, 100727881);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RCheckStarPhasePending>.NativeClassPtr, 100727882);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RCheckStarPhasePending>.NativeClassPtr, 100727883);
		}

		public E301RCheckStarPhasePending(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter returns null when the native field holds zero. The setter stores through the
		/// GC write barrier so the collector tracks the new reference.
		/// </summary>
		public unsafe E301R boss
		{
			get
			{
				nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E301R>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 957167, XrefRangeStart = 957163, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe override void OnAwake()
		{
			// Looks up the override for this object's native type, so a native subclass's OnAwake
			// runs if there is one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 957171, XrefRangeStart = 957167, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe override TaskStatus OnUpdate()
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// TaskStatus comes back boxed from the runtime and is read as the enum value stored in
			// the box.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a new native object, wraps it, then runs its native parameterless constructor,
		/// because allocation alone runs none of that code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe E301RCheckStarPhasePending() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RCheckStarPhasePending>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
