/*
 * Exposes a native runtime object of the class UseGravity... no, wait
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
    public class Sleep : Conditional
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_rigidbody;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Sleep()
        {
            Il2CppClassPointerStore<Sleep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "Sleep");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sleep>.NativeClassPtr);
            Sleep.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep>.NativeClassPtr, "targetGameObject");
            Sleep.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep>.NativeClassPtr, "rigidbody");
            Sleep.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep>.NativeClassPtr, "prevGameObject");
            Sleep.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100730120);
            Sleep.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100730121);
            Sleep.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100730122);
            Sleep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100730123);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972901, XrefRangeEnd = 972914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnStart()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Sleep.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0),
                                         instance, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972914, XrefRangeEnd = 972921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Sleep.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0),
                                         instance, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Sleep.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0),
                                         instance, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Sleep()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sleep>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Sleep.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Sleep(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sleep.NativeFieldInfoPtr_targetGameObject));
                return pointer == IntPtr.Zero ? (Il2CppBehaviorDesigner.Runtime.SharedGameObject)null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(Sleep.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Rigidbody rigidbody
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sleep.NativeFieldInfoPtr_rigidbody));
                return pointer == IntPtr.Zero ? (UnityEngine.Rigidbody)null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(Sleep.NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sleep.NativeFieldInfoPtr_prevGameObject));
                return pointer == IntPtr.Zero ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(Sleep.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
