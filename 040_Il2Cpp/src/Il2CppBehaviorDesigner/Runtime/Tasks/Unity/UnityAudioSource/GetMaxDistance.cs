/*
 * Lets managed code use a native IL2CPP object of the GetMaxDistance class from
 * Assembly-CSharp.dll: it can read and write the object's four reference fields and call its
 * OnStart, OnUpdate and OnReset methods. The static constructor resolves the native class, the
 * field handles and the method handles once, and every property and method then relies on those
 * cached handles. Property getters read a raw pointer at the field's offset inside the native
 * object and turn it into a managed wrapper. Setters write through the garbage collector's write
 * barrier. Each method forwards to the native implementation and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource
{
    public class GetMaxDistance : Action
    {
        /// <summary>
        /// Holds the native targetGameObject field. The getter returns null when the stored pointer
        /// is zero; otherwise it returns a wrapper from Il2CppObjectPool for that native object.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset IL2CPP
                // reports for this field. For example, base 0x1000 with offset 0x18 gives 0x1018,
                // and the next line reads the object pointer stored there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetMaxDistance.NativeFieldInfoPtr_targetGameObject)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector sees the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant, so null is
                // accepted and written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetMaxDistance.NativeFieldInfoPtr_targetGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native storeValue field as a SharedFloat, using the same offset read and
        /// barrier write as targetGameObject.
        /// </summary>
        public unsafe SharedFloat storeValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetMaxDistance.NativeFieldInfoPtr_storeValue)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetMaxDistance.NativeFieldInfoPtr_storeValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native audioSource field as a UnityEngine.AudioSource wrapper, and returns
        /// null when the native slot is empty.
        /// </summary>
        public unsafe AudioSource audioSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetMaxDistance.NativeFieldInfoPtr_audioSource)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AudioSource>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetMaxDistance.NativeFieldInfoPtr_audioSource))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native prevGameObject field as a GameObject wrapper, with the same
        /// null-on-zero rule as the other fields.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetMaxDistance.NativeFieldInfoPtr_prevGameObject)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetMaxDistance.NativeFieldInfoPtr_prevGameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses il2cpp_object_get_virtual_method to find the implementation of OnStart for the
        /// object's actual native class, so a native subclass override runs, then invokes it with
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976643, XrefRangeEnd = 976656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMaxDistance.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the invoke reported a native exception through exc, this throws it as a managed
            // exception; a zero exc lets the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnUpdate through the same virtual lookup and returns its TaskStatus
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976656, XrefRangeEnd = 976666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMaxDistance.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read from the
            // unboxed data. This depends on the managed TaskStatus matching the native enum's size
            // and values.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Dispatches to the native OnReset through virtual lookup and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMaxDistance.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer constructor
        /// before running the native parameterless constructor on it. That order is needed because
        /// the native constructor is invoked on the wrapper's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetMaxDistance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GetMaxDistance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor also goes through here.
        /// </summary>
        public GetMaxDistance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and type name and forces its native static
        /// initialization. It then caches the field handles by name and the method handles by
        /// metadata token, which every accessor and method in this class reads.
        /// </summary>
        static GetMaxDistance()
        {
            Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetMaxDistance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr);
            GetMaxDistance.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr, "targetGameObject");
            GetMaxDistance.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr, "storeValue");
            GetMaxDistance.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr, "audioSource");
            GetMaxDistance.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr, "prevGameObject");
            // Methods are resolved by metadata token, not by name, so these four tokens must match
            // the loaded Assembly-CSharp.dll.
            GetMaxDistance.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr, 100730801);
            GetMaxDistance.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr, 100730802);
            GetMaxDistance.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr, 100730803);
            GetMaxDistance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMaxDistance>.NativeClassPtr, 100730804);
        }

        /// <summary>
        /// Opaque IL2CPP field descriptors. The property accessors pass them to
        /// il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_storeValue;

        private static readonly IntPtr NativeFieldInfoPtr_audioSource;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Native method descriptors. OnStart, OnUpdate and OnReset use them as the starting point
        /// for virtual lookup, and the constructor invokes its descriptor directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
