/*
 * Presents a native IL2CPP object as a managed class derived from Action. Its members read and
 * write native fields, and its methods call native methods through handles that the static
 * constructor caches. Because C# runs the static constructor before first use, the class is found
 * and initialized before any accessor computes an offset or any method is invoked. Properties
 * locate fields at runtime-resolved offsets from Pointer and wrap non-zero references through
 * Il2CppObjectPool. OnStart, OnUpdate and OnReset dispatch virtually on the native object, and the
 * constructors either allocate a new native object or wrap an existing one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCircleCollider2D {

	public unsafe class GetRadius : Action {

		/// <summary>
		/// Native field handle, resolved by name once. The offset is recomputed from it on each
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		/// <summary>
		/// Handle for the field that the storeValue property accesses. That field holds a
		/// SharedFloat reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_storeValue;

		private static readonly IntPtr NativeFieldInfoPtr_circleCollider2D;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handle found by token. Each override resolves it against the object's runtime
		/// class before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor. It is invoked directly rather than
		/// through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter reads the pointer stored at Pointer plus the field offset. For example, an
		/// offset of 24 on an object at address B reads from B+24. The getter returns null for zero
		/// and a pooled wrapper otherwise.
		/// </summary>
		public SharedGameObject targetGameObject {
			get {
				var __this = this.Pointer;
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
				var __fieldPtr = (IntPtr)((byte*)__this + __offset);
				var __result = *(IntPtr*)__fieldPtr;
				SharedGameObject __resultObject;
				// A zero field pointer stands for a null reference, so null is returned without
				// touching the pool.
				if (__result == IntPtr.Zero) {
					__resultObject = null;
				} else {
					__resultObject = Il2CppObjectPool.Get<SharedGameObject>(__result);
				}
				return __resultObject;
			}
			set {
				var __this = this.Pointer;
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
				var __fieldPtr = (IntPtr)((byte*)__this + __offset);
				// The new reference goes through il2cpp_gc_wbarrier_set_field so the runtime's GC
				// is told about it. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Same access path as targetGameObject, with the native field typed as SharedFloat.
		/// </summary>
		public SharedFloat storeValue {
			get {
				var __this = this.Pointer;
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
				var __fieldPtr = (IntPtr)((byte*)__this + __offset);
				var __result = *(IntPtr*)__fieldPtr;
				SharedFloat __resultObject;
				if (__result == IntPtr.Zero) {
					__resultObject = null;
				} else {
					__resultObject = Il2CppObjectPool.Get<SharedFloat>(__result);
				}
				return __resultObject;
			}
			set {
				var __this = this.Pointer;
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
				var __fieldPtr = (IntPtr)((byte*)__this + __offset);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Reads and writes a native CircleCollider2D reference, with zero mapped to null.
		/// </summary>
		public CircleCollider2D circleCollider2D {
			get {
				var __this = this.Pointer;
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D);
				var __fieldPtr = (IntPtr)((byte*)__this + __offset);
				var __result = *(IntPtr*)__fieldPtr;
				CircleCollider2D __resultObject;
				if (__result == IntPtr.Zero) {
					__resultObject = null;
				} else {
					__resultObject = Il2CppObjectPool.Get<UnityEngine.CircleCollider2D>(__result);
				}
				return __resultObject;
			}
			set {
				var __this = this.Pointer;
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider2D);
				var __fieldPtr = (IntPtr)((byte*)__this + __offset);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Native GameObject reference, read and written the same way as the other fields.
		/// </summary>
		public GameObject prevGameObject {
			get {
				var __this = this.Pointer;
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
				var __fieldPtr = (IntPtr)((byte*)__this + __offset);
				var __result = *(IntPtr*)__fieldPtr;
				GameObject __resultObject;
				if (__result == IntPtr.Zero) {
					__resultObject = null;
				} else {
					__resultObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
				}
				return __resultObject;
			}
			set {
				var __this = this.Pointer;
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
				var __fieldPtr = (IntPtr)((byte*)__this + __offset);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Finds the native class in Assembly-CSharp.dll by namespace and name, stores it in
		/// Il2CppClassPointerStore for the allocating constructor, and runs native class
		/// initialization. The field and method handles are then looked up against that class.
		/// </summary>
		static GetRadius() {
			Il2CppClassPointerStore<GetRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCircleCollider2D", "GetRadius");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRadius>.NativeClassPtr);
			NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "targetGameObject");
			NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "storeValue");
			NativeFieldInfoPtr_circleCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "circleCollider2D");
			NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "prevGameObject");
			// Methods are fetched by token. These four tokens are consecutive and follow the
			// declaration order of the handle fields.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100730651);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100730652);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100730653);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100730654);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975799, XrefRangeEnd = 975812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnStart() {
			var __this = Pointer;

			IntPtr __exception_ptr;
			// The virtual lookup picks the implementation belonging to the native object's actual
			// class.
			var __method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
			var ____params = stackalloc void*[] {
				default(IntPtr).ToPointer()
			};
			IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**) (____params), out __exception_ptr);
			// Raises a managed exception when the native call reported one through the exception
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975812, XrefRangeEnd = 975822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override TaskStatus OnUpdate() {
			var __this = Pointer;
			TaskStatus __result;

			IntPtr __exception_ptr;
			var __method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
			var ____params = stackalloc void*[] {
				default(IntPtr).ToPointer()
			};
			// The TaskStatus result comes back boxed, as an object pointer.
			var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**) (____params), out __exception_ptr);
			// This runs first so that a failed call raises its exception before any unboxing is
			// attempted.
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			// Reads the enum value from the boxed object's data pointer.
			__result = *(TaskStatus*) IL2CPP.il2cpp_object_unbox(__retval);
			return __result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnReset() {
			var __this = Pointer;

			IntPtr __exception_ptr;
			// Follows the same virtual-dispatch and exception path as OnStart, with no result to
			// unbox.
			var __method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			var ____params = stackalloc void*[] {
				default(IntPtr).ToPointer()
			};
			IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**) (____params), out __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetRadius() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRadius>.NativeClassPtr)) {
			var __this = Pointer;

			IntPtr __exception_ptr;
			// Invokes the cached constructor handle directly, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, out __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		/// <summary>
		/// Wraps an already existing native object. No native constructor is run here.
		/// </summary>
		public GetRadius(IntPtr pointer) : base(pointer) {
		}
	}
}
