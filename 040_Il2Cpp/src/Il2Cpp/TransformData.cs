/*
 * Mirrors a serializable native record holding a position, a rotation and a scale. The static
 * constructor binds the class, runs its static initialiser, and caches field handles and method
 * pointers. The three properties read and write the native object's memory directly at each
 * field's offset, while Clone and the parameterless constructor go through the runtime invoker.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
    [Serializable]
    public class TransformData : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_position;
        
        private static readonly IntPtr NativeFieldInfoPtr_rotation;
        
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_TransformData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static TransformData() {
            Il2CppClassPointerStore<TransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransformData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformData>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "scale");
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformData>.NativeClassPtr, 100700409);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformData>.NativeClassPtr, 100700410);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621338, XrefRangeEnd = 621342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe TransformData Clone() {
            // Fails before invoking if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cached method is invoked directly, without looking up an override on the
            // object's runtime class.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_TransformData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var resultPtr = result;
            // A zero result becomes null. Otherwise the pool returns the managed wrapper for the
            // returned object.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransformData>(resultPtr);
        }
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TransformData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformData>.NativeClassPtr)) {
            var args = (IntPtr*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TransformData(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Vector3 position {
            // The address is the object pointer plus the field offset, read as a Vector3 of three
            // floats (12 bytes). The value is copied out, so changing the returned struct does not
            // touch the native object; only the setter writes back.
            get => *(Vector3*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            set => *(Vector3*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
        
        public unsafe Quaternion rotation {
            // Uses the same offset arithmetic as position, but reads the field as a Quaternion of
            // four floats (16 bytes).
            get => *(Quaternion*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
            set => *(Quaternion*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
        }
        
        public unsafe Vector3 scale {
            get => *(Vector3*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            // Writes the 12 bytes straight into the object's memory at the field offset, so no
            // native setter runs and the change is visible immediately.
            set => *(Vector3*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
        }
    }
}
