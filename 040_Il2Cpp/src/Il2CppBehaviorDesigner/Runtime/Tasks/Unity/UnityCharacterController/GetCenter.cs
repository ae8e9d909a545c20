/*
 * Gives managed code a proxy for a native behavior-tree action object that lives in the IL2CPP
 * runtime, so its logic and data stay on the native side. A static constructor resolves the native
 * class, four field handles and four method handles once, and every later member relies on them.
 * The task hooks forward to the native virtual method for the object's real class and turn any
 * native exception into a managed throw. The properties read and write the native object's
 * reference fields in place at their runtime offsets.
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
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController
{
	/// <summary>
	/// An instance either owns a native object it allocated itself or wraps one handed in by
	/// pointer; both paths share the same static handles.
	/// </summary>
	public class GetCenter : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Order matters: the class pointer must be found before class init runs and before any
		/// field or method lookup, since every lookup is made against that pointer.
		/// </summary>
		static GetCenter()
		{
			Il2CppClassPointerStore<GetCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "GetCenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCenter>.NativeClassPtr);
			GetCenter.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "targetGameObject");
			GetCenter.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "storeValue");
			GetCenter.NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "characterController");
			GetCenter.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "prevGameObject");
			// Methods are found by metadata token within the class, not by name, so each handle is
			// tied to that class's method table.
			GetCenter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100730663);
			GetCenter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100730664);
			GetCenter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100730665);
			GetCenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100730666);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975868, XrefRangeEnd = 975881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// Throws before the native call if this proxy has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's runtime class, so a native subclass's own OnStart runs rather than this
			// base entry.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCenter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here, so
			// native failures are not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975881, XrefRangeEnd = 975891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCenter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the status boxed as an object; unboxing yields a pointer to
			// the raw value, which is read as a TaskStatus.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCenter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it; skipping the invoke would leave the native fields at their zeroed
		/// defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetCenter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCenter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetCenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor, so the
		/// caller must pass a live object of this class.
		/// </summary>
		public GetCenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each property below keeps no managed copy; every get and set goes straight to the native
		/// field.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				// The field's address is the object's address plus the runtime offset, e.g. an
				// offset of 0x18 reads the pointer stored 0x18 bytes into the object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenter.NativeFieldInfoPtr_targetGameObject);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppBehaviorDesigner.Runtime.SharedGameObject result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a wrapper for that native pointer rather than copying
					// the object, so changes through it reach the native field's target.
					result = Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a null value is stored as a zero pointer, which the getter reads back
				// as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCenter.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as above, here for a shared Vector3 holder.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 storeValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenter.NativeFieldInfoPtr_storeValue);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppBehaviorDesigner.Runtime.SharedVector3 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCenter.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native CharacterController reference, read and written in place like the fields
		/// above.
		/// </summary>
		public unsafe global::UnityEngine.CharacterController characterController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenter.NativeFieldInfoPtr_characterController);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCenter.NativeFieldInfoPtr_characterController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native GameObject reference with the same null and pooling behavior on read.
		/// </summary>
		public unsafe global::UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenter.NativeFieldInfoPtr_prevGameObject);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCenter.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and never changed; a failed lookup there would
		/// leave every member that uses these handles unable to reach the native object.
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
