/*
 * Lets managed code drive a native IL2CPP behaviour-tree conditional task: every member forwards
 * to the native object this wrapper holds a pointer to. The static constructor resolves the native
 * class, field and method handles once. The property, OnUpdate, OnReset and the constructors all
 * rely on those cached handles. targetGameObject reads and writes the native field by its offset.
 * OnUpdate and OnReset dispatch through the object's own runtime class, so native overrides run.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
	public class ActiveInHierarchy : Conditional
	{
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// The field's address is the native object's base plus the offset reported by the
				// runtime, and that offset is asked for on each access.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveInHierarchy.NativeFieldInfoPtr_targetGameObject));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				SharedGameObject result;
				// A zero pointer stored in the native field comes back as null rather than as a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the GC write barrier so the collector sees
				// it held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveInHierarchy.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975405, XrefRangeEnd = 975410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr;
			// The virtual method is resolved against the object's runtime class so a subclass
			// override runs. It takes no arguments, and a native exception is reported through
			// thisPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveInHierarchy.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thisPtr);
			// This check comes before the unbox, so a native exception is raised as a managed one
			// and its result is never read.
			Il2CppException.RaiseExceptionIfNecessary(thisPtr);
			// The native method returns TaskStatus boxed, and unboxing gives a pointer to the
			// value, which is copied out.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveInHierarchy.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thisPtr);
			Il2CppException.RaiseExceptionIfNecessary(thisPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActiveInHierarchy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr))
		{
			IntPtr thisPtr;
			IL2CPP.il2cpp_runtime_invoke(ActiveInHierarchy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thisPtr);
			Il2CppException.RaiseExceptionIfNecessary(thisPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public ActiveInHierarchy(IntPtr pointer) : base(pointer)
		{
		}

		static ActiveInHierarchy()
		{
			// Every handle below is looked up on this class pointer, so the class is resolved and
			// initialized first. The method handles are found by metadata token.
			Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "ActiveInHierarchy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr);
			ActiveInHierarchy.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr, "targetGameObject");
			ActiveInHierarchy.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr, 100730582);
			ActiveInHierarchy.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr, 100730583);
			ActiveInHierarchy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr, 100730584);
		}

		/// <summary>
		/// Cached by the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
