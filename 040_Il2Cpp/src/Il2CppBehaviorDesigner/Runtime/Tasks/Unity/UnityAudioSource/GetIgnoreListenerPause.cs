/*
 * Wraps a native IL2CPP instance of the game's GetIgnoreListenerPause task so managed code can
 * read and write its four reference fields and call its lifecycle methods. The static constructor
 * resolves the native class, field handles and method handles once, and every property and method
 * afterwards uses those cached handles. Properties reach fields by adding the runtime-reported
 * offset to the object's native address. The overrides forward to the native implementation and
 * rethrow any native exception as a managed one. Instances either allocate a new native object or
 * adopt an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource
{
    public class GetIgnoreListenerPause : Action
    {
		/// <summary>
		/// Opaque runtime handles, filled only by the static constructor and read by every accessor
		/// and method below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_storeValue;
		private static readonly IntPtr NativeFieldInfoPtr_audioSource;
		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static GetIgnoreListenerPause()
		{
			// The class pointer must be stored first, since every field and method lookup below
			// takes it; class_init then runs the native static initialization before any instance
			// is touched.
			Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetIgnoreListenerPause");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr);
			NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, "targetGameObject");
			NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, "storeValue");
			NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, "audioSource");
			NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, "prevGameObject");
			// Methods are looked up by metadata token, not by name, so each token must belong to
			// this class in the loaded assembly.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, 100730789);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, 100730790);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, 100730791);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, 100730792);
		}

		public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports; the NotNull conversion throws if this wrapper has no native object
				// behind it.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
				IntPtr intPtr = *(IntPtr*)value;
				// A zero slot maps to null; any other pointer is wrapped as SharedGameObject
				// through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write so the collector sees
				// the new reference; the plain conversion lets a null value store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool storeValue
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.AudioSource audioSource
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject prevGameObject
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976574, XrefRangeEnd = 976587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            // The result is discarded; the call only checks that a native object exists, throwing
            // before any dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
			// Looks the method up in the object's actual native class so an override there runs,
			// then invokes it with no arguments; value receives any thrown native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
			// A nonzero exception pointer is rethrown here as a managed exception, so native
			// failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(value);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976587, XrefRangeEnd = 976597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
			// runtime_invoke returns the enum result boxed as a native object.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields a pointer to the raw value, which is read directly as TaskStatus.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
            
        }

        /// <summary>
        /// This allocating constructor works in two steps: the this(...) chain creates an
        /// uninitialised native object via il2cpp_object_new, then the body runs the native
        /// constructor on it directly, without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetIgnoreListenerPause() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr))
        {
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
            
        }

        /// <summary>
        /// Adopts an existing native object pointer; no native constructor runs, so the object must
        /// already be initialised.
        /// </summary>
        public GetIgnoreListenerPause(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
