/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour, so managed code can read its static
 * frame-rate value, read and write two per-instance float fields, and invoke its OnEnable and
 * Update methods. The static constructor runs first and resolves the native class, field and
 * method handles. Every accessor and call below reads those cached handles. Field reads and writes
 * go straight to native object memory at the offset the runtime reports. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo
{
    public class E10004AxeSkill : MonoBehaviour
    {
        /// <summary>
        /// Copies the static field's value into a local float through
        /// il2cpp_field_static_get_value, so no object pointer or field offset is involved.
        /// </summary>
        public static unsafe float REFERENCE_FRAME_RATE
        {
            get
            {
                float @float;
                IL2CPP.il2cpp_field_static_get_value(E10004AxeSkill.NativeFieldInfoPtr_REFERENCE_FRAME_RATE, (void*)(&@float));
                return @float;
            }
        }

        /// <summary>
        /// Reads and writes the native float in place, at the object's native address plus the
        /// field offset taken from the cached field handle. No copy is kept on the managed side, so
        /// each access sees the current native value.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E10004AxeSkill.NativeFieldInfoPtr_speed)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E10004AxeSkill.NativeFieldInfoPtr_speed))) = value;
            }
        }

        /// <summary>
        /// Uses the same address-plus-offset access as speed, against its own field handle.
        /// </summary>
        public unsafe float curSpeed
        {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E10004AxeSkill.NativeFieldInfoPtr_curSpeed)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E10004AxeSkill.NativeFieldInfoPtr_curSpeed))) = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 437773, RefRangeEnd = 437774, XrefRangeStart = 437773, XrefRangeEnd = 437774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // This first call checks that the wrapper still has a native object and throws if the
            // pointer is null, so the invoke below never runs against a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the native method takes no parameters. An
            // exception raised natively comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(E10004AxeSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer becomes a managed Il2CppException, and a zero pointer
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733359, XrefRangeEnd = 733367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the same invoke pattern as OnEnable, against the Update method handle.
            IL2CPP.il2cpp_runtime_invoke(E10004AxeSkill.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor, which needs the pointer
        /// the chained constructor has just set.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E10004AxeSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(E10004AxeSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public E10004AxeSkill(IntPtr pointer) : base(pointer)
        {
        }

        static E10004AxeSkill()
        {
            // The class pointer must be resolved and the class initialized before the field and
            // method lookups below, because each lookup takes this pointer.
            Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E10004AxeSkill");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr);
            E10004AxeSkill.NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr, "REFERENCE_FRAME_RATE");
            E10004AxeSkill.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr, "speed");
            E10004AxeSkill.NativeFieldInfoPtr_curSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr, "curSpeed");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly's metadata.
            E10004AxeSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr, 100708466);
            E10004AxeSkill.NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr, 100708467);
            E10004AxeSkill.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr, 100708468);
            E10004AxeSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10004AxeSkill>.NativeClassPtr, 100708469);
        }

        /// <summary>
        /// These native handles are assigned once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_REFERENCE_FRAME_RATE;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_curSpeed;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
