/*
 * Exposes a native behavior-tree action object from the IL2CPP runtime through a thin managed
 * proxy that holds no state of its own. Class, field and method handles are resolved once in the
 * static constructor, and each hook and property afterwards depends on them. The task hooks
 * dispatch to the native virtual method matching the object's actual class and rethrow native
 * failures as managed exceptions. The four reference fields are accessed directly in native
 * memory, with a float holder in place of the vector holder used by the sibling center action.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController
{
	/// <summary>
	/// Either allocates its own native object or wraps an existing one by pointer; either way the
	/// static handles below locate its fields and methods.
	/// </summary>
	public class GetHeight : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// The class pointer is looked up first and its native static initialization run, because
		/// every field and method lookup that follows is made against that pointer.
		/// </summary>
		static GetHeight()
		{
			Il2CppClassPointerStore<GetHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "GetHeight");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHeight>.NativeClassPtr);
			GetHeight.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "targetGameObject");
			GetHeight.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "storeValue");
			GetHeight.NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "characterController");
			GetHeight.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "prevGameObject");
			// These handles come from metadata tokens scoped to this class rather than from method
			// names.
			GetHeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100730667);
			GetHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100730668);
			GetHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100730669);
			GetHeight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100730670);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975891, XrefRangeEnd = 975904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// Fails early if the proxy has no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looking the method up through the object picks the override for its runtime class,
			// so a native subclass's version runs instead of this class's entry.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetHeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero exception pointer from the invoke into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975904, XrefRangeEnd = 975914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The status comes back boxed; the unboxed pointer addresses the raw enum value, which
			// is read directly as TaskStatus.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object of this class and runs its native parameterless constructor
		/// on it, so native field defaults get set.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetHeight() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetHeight>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetHeight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object as is: nothing is allocated and no constructor runs, so
		/// the pointer must already refer to a live instance of this class.
		/// </summary>
		public GetHeight(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				// Field address is object base plus runtime offset; with an offset of 0x20 the
				// pointer is read from 0x20 bytes past the object's start.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_targetGameObject);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppBehaviorDesigner.Runtime.SharedGameObject result;
				// An empty native field comes back as null rather than as a wrapper around a zero
				// pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Returns a pooled wrapper for the native object, so reads and writes through
					// it act on that object and not on a copy.
					result = Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference;
				// null is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float holder accessed with the same in-place pattern as the other fields.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat storeValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_storeValue);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppBehaviorDesigner.Runtime.SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native CharacterController reference, read and written straight in the object's memory.
		/// </summary>
		public unsafe global::UnityEngine.CharacterController characterController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_characterController);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.CharacterController result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.CharacterController>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_characterController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native GameObject reference, returned as null when the field is empty.
		/// </summary>
		public unsafe global::UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_prevGameObject);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only by the static constructor; all properties and hooks above read these handles on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_storeValue;
		private static readonly IntPtr NativeFieldInfoPtr_characterController;
		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
