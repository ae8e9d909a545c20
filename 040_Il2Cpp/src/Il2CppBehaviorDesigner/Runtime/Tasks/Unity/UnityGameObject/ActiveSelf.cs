/*
 * Lets managed code drive a native IL2CPP conditional task that holds a shared game-object
 * reference. Its members forward to the native object behind this wrapper. The static constructor
 * caches the native class, field and method handles before any member runs. The property reads and
 * writes the native field in place. OnUpdate and OnReset call the native methods through virtual
 * dispatch, and the parameterless constructor builds the native object before running its native
 * constructor.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
	public class ActiveSelf : Conditional
	{
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Adds the runtime-reported field offset to the native object's address to reach
				// the stored reference.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveSelf.NativeFieldInfoPtr_targetGameObject));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				SharedGameObject result;
				// An empty native field yields null; any other pointer is wrapped as a
				// SharedGameObject.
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
				// Writing through the GC write barrier keeps the collector informed that this
				// object now references the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveSelf.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975410, XrefRangeEnd = 975415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr;
			// Dispatch goes through the object's runtime class so an override in a native subclass
			// is the one invoked. There are no arguments, and a native exception is returned
			// through thisPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveSelf.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thisPtr);
			// Done before reading the result, so a native failure throws here instead of leading
			// to an unbox of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(thisPtr);
			// The returned TaskStatus arrives boxed, so the value is read through the unboxed
			// pointer.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveSelf.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thisPtr);
			Il2CppException.RaiseExceptionIfNecessary(thisPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActiveSelf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr))
		{
			IntPtr thisPtr;
			IL2CPP.il2cpp_runtime_invoke(ActiveSelf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thisPtr);
			Il2CppException.RaiseExceptionIfNecessary(thisPtr);
		}

		/// <summary>
		/// Used to wrap a native object that already exists; no native constructor runs.
		/// </summary>
		public ActiveSelf(IntPtr pointer) : base(pointer)
		{
		}

		static ActiveSelf()
		{
			// The field and method lookups below all take this class pointer, which is why it is
			// resolved and initialized before them. Methods are found by metadata token.
			Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "ActiveSelf");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr);
			ActiveSelf.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr, "targetGameObject");
			ActiveSelf.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr, 100730585);
			ActiveSelf.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr, 100730586);
			ActiveSelf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr, 100730587);
		}

		/// <summary>
		/// Native handles filled in once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
