/*
 * Exposes a native IL2CPP object of the runtime class GetShadowBias, from the
 * BehaviorDesigner.Runtime.Tasks.Unity.UnityLight namespace in Assembly-CSharp.dll, as a managed
 * type. The static constructor must run before anything else: it resolves the native class, then
 * finds the field handles by name and the method handles by metadata token. OnStart, OnUpdate and
 * OnReset pass calls through to the native overrides and turn native exceptions into managed ones.
 * The constructors either create or adopt a native instance. The four properties read or write
 * references straight into that instance's memory at each field's native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight
{
    public class GetRange : Action
    {
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        private static readonly nint NativeFieldInfoPtr_storeValue;
        private static readonly nint NativeFieldInfoPtr_light;
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GetRange()
        {
            Il2CppClassPointerStore<GetRange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", "GetRange");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRange>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRange>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_storeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRange>.NativeClassPtr, "storeValue");
            NativeFieldInfoPtr_light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRange>.NativeClassPtr, "light");
            NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRange>.NativeClassPtr, "prevGameObject");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRange>.NativeClassPtr, 100730477);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRange>.NativeClassPtr, 100730478);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRange>.NativeClassPtr, 100730479);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRange>.NativeClassPtr, 100730480);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974936, XrefRangeEnd = 974949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            object obj;
            obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974949, XrefRangeEnd = 974958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint obj;
            obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            object obj;
            obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetRange() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRange>.NativeClassPtr))
        {
            nint num;
            object obj;
            obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public GetRange(nint pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                nint num;
                num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) (object) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                nint intPtr = *(nint*) num;
                global::Il2CppBehaviorDesigner.Runtime.SharedGameObject nativeFieldValue;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    nativeFieldValue = (global::Il2CppBehaviorDesigner.Runtime.SharedGameObject) null;
                }
                else
                {
                    nativeFieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject> (*(nint*) (void*) num);
                }
                return nativeFieldValue;
            }
            set
            {
                nint num;
                num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) (object) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }
        
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat storeValue
        {
            get
            {
                nint num;
                num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) (object) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                nint intPtr = *(nint*) num;
                global::Il2CppBehaviorDesigner.Runtime.SharedFloat nativeFieldValue;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    nativeFieldValue = (global::Il2CppBehaviorDesigner.Runtime.SharedFloat) null;
                }
                else
                {
                    nativeFieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat> (*(nint*) (void*) num);
                }
                return nativeFieldValue;
            }
            set
            {
                nint num;
                num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) (object) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }
        
        public unsafe global::UnityEngine.Light light
        {
            get
            {
                nint num;
                num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) (object) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
                nint intPtr = *(nint*) num;
                global::UnityEngine.Light nativeFieldValue;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    nativeFieldValue = (global::UnityEngine.Light) null;
                }
                else
                {
                    nativeFieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Light> (*(nint*) (void*) num);
                }
                return nativeFieldValue;
            }
            set
            {
                nint num;
                num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) (object) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }
        
        public unsafe global::UnityEngine.GameObject prevGameObject
        {
            get
            {
                nint num;
                num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) (object) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                nint intPtr = *(nint*) num;
                global::UnityEngine.GameObject nativeFieldValue;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    nativeFieldValue = (global::UnityEngine.GameObject) null;
                }
                else
                {
                    nativeFieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject> (*(nint*) (void*) num);
                }
                return nativeFieldValue;
            }
            set
            {
                nint num;
                num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) (object) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }
    }
}
