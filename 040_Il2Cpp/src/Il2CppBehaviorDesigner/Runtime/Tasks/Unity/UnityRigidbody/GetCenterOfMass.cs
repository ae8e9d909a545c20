/*
 * Exposes a native IL2CPP GetCenterOfMass object from Assembly-CSharp.dll as a managed Action
 * subclass whose members are thin forwarders. Type initialisation resolves the class and caches
 * four field handles and four method handles. The three task methods invoke the native virtual
 * implementation for the object's actual class and surface native exceptions as managed ones. The
 * four properties read and write reference fields in place inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
	public class GetCenterOfMass : Action
	{
		/// <summary>
		/// Storing the class pointer comes first, since GetIl2CppField and GetIl2CppMethodByToken
		/// both look members up inside that class.
		/// </summary>
		static GetCenterOfMass()
		{
			Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetCenterOfMass");
			// Native class initialisation is forced here, so it has happened before any instance
			// is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr);
			GetCenterOfMass.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr, "targetGameObject");
			GetCenterOfMass.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr, "storeValue");
			GetCenterOfMass.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr, "rigidbody");
			GetCenterOfMass.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr, "prevGameObject");
			// Method handles come from four consecutive metadata tokens rather than from names.
			GetCenterOfMass.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr, 100730020);
			GetCenterOfMass.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr, 100730021);
			GetCenterOfMass.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr, 100730022);
			GetCenterOfMass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr, 100730023);
		}

		/// <summary>
		/// OnStart forwarder. The virtual-method lookup takes the declared handle and returns the
		/// implementation for this object's native class. il2cpp_runtime_invoke then runs it with a
		/// null argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972335, XrefRangeEnd = 972348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnStart()
		{
			// Converts this with the non-null variant before any native call; the converted value
			// is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCenterOfMass.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnUpdate forwarder: the native result arrives as a pointer to a boxed TaskStatus rather
		/// than as the enum itself.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972348, XrefRangeEnd = 972358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCenterOfMass.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reached only when no exception was raised above. For example, if the native method
			// returned the enum value 1, the box holds that integer and the dereference yields the
			// managed TaskStatus with value 1.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// OnReset forwarder, shaped like OnStart: no arguments and no result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCenterOfMass.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The pointer constructor runs through this(...) before the body. So
		/// Il2CppObjectBaseToPtrNotNull(this) already has a native object when the native
		/// parameterless constructor is invoked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe GetCenterOfMass()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCenterOfMass>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(GetCenterOfMass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object. The allocating constructor above
		/// reaches the base through it.
		/// </summary>
		public GetCenterOfMass(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter returns null when the slot is zero. Otherwise it asks Il2CppObjectPool.Get
		/// for a SharedGameObject wrapper around the stored pointer.
		/// </summary>
		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				SharedGameObject sharedGameObject;
				// For example, with the object at base address B and a reported field offset of
				// 16, the 8-byte slot read is at B + 16. The offset is cast to int before the
				// addition.
				if (*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_targetGameObject)).ToPointer() == 0L)
				{
					sharedGameObject = null;
				}
				else
				{
					sharedGameObject = Il2CppObjectPool.Get<SharedGameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_targetGameObject)).ToPointer());
				}
				return sharedGameObject;
			}
			set
			{
				// The setter records the new reference with a GC write barrier on the owning
				// object rather than writing the slot directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// storeValue accessors for a SharedVector3 reference, using the same zero test, pooled
		/// wrapper and write-barrier store.
		/// </summary>
		public unsafe SharedVector3 storeValue
		{
			get
			{
				SharedVector3 sharedVector;
				if (*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_storeValue)).ToPointer() == 0L)
				{
					sharedVector = null;
				}
				else
				{
					sharedVector = Il2CppObjectPool.Get<SharedVector3>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_storeValue)).ToPointer());
				}
				return sharedVector;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fully qualified as UnityEngine.Rigidbody; read and written in place at its runtime
		/// offset like the other fields.
		/// </summary>
		public unsafe UnityEngine.Rigidbody rigidbody
		{
			get
			{
				UnityEngine.Rigidbody rigidbody;
				if (*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_rigidbody)).ToPointer() == 0L)
				{
					rigidbody = null;
				}
				else
				{
					rigidbody = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_rigidbody)).ToPointer());
				}
				return rigidbody;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// prevGameObject accessors; the getter yields null only when the stored pointer is zero.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				GameObject gameObject;
				if (*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_prevGameObject)).ToPointer() == 0L)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_prevGameObject)).ToPointer());
				}
				return gameObject;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCenterOfMass.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the type initialiser. Each accessor converts its handle to an offset
		/// through il2cpp_field_get_offset at call time rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_storeValue;

		private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		// Method 'OnStart' in type 'BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody.GetCenterOfMass' from assembly 'Assembly-CSharp'
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		// Method 'OnUpdate' in type 'BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody.GetCenterOfMass' from assembly 'Assembly-CSharp'
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		// Method 'OnReset' in type 'BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody.GetCenterOfMass' from assembly 'Assembly-CSharp'
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		// Method 'ctor' in type 'BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody.GetCenterOfMass' from assembly 'Assembly-CSharp'
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
