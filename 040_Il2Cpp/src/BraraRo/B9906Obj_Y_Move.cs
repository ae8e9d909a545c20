/*
 * A managed proxy for a native IL2CPP MonoBehaviour whose class is looked up in
 * "Assembly-CSharp.dll" under the "TORLANEX" namespace. The static constructor resolves the class
 * pointer once, together with the native handles for each field and method. Those cached handles
 * are shared by every instance. The float properties read and write the native object's memory at
 * each field's offset, while Update and the constructor hand control to native code through
 * il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using UnityEngine;

namespace BraraRo
{
    public class B9906Obj_Y_Move : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at this pointer instead of allocating a new
        /// one, so no native constructor runs.
        /// </summary>
        public B9906Obj_Y_Move(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles resolved in the static constructor; every accessor and invoke below depends on
        /// them being set before first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_REFERENCE_FRAME_RATE;

        private static readonly IntPtr NativeFieldInfoPtr_endPos;

        private static readonly IntPtr NativeFieldInfoPtr_startPos;

        private static readonly IntPtr NativeFieldInfoPtr_speedY;

        private static readonly IntPtr NativeFieldInfoPtr_rot;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static B9906Obj_Y_Move()
        {
            // The class must resolve here; every later field and method lookup passes this
            // pointer.
            Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906Obj_Y_Move");
            // Runs the native class's static initialization so static fields, such as
            // REFERENCE_FRAME_RATE, hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr);
            B9906Obj_Y_Move.NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr, "REFERENCE_FRAME_RATE");
            B9906Obj_Y_Move.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr, "endPos");
            B9906Obj_Y_Move.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr, "startPos");
            B9906Obj_Y_Move.NativeFieldInfoPtr_speedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr, "speedY");
            B9906Obj_Y_Move.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr, "rot");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the metadata of the loaded assembly.
            B9906Obj_Y_Move.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr, 100705971);
            B9906Obj_Y_Move.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr, 100705972);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705679, XrefRangeEnd = 705697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native Update on this object with no arguments; any native exception is
            // returned through intPtr rather than thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B9906Obj_Y_Move.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception if the native call reported one, so native failures are
            // not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9906Obj_Y_Move() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906Obj_Y_Move>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B9906Obj_Y_Move.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe float REFERENCE_FRAME_RATE
        {
            get
            {
                float value;
                // Copies the static float into the local through its address; with no setter, this
                // value is read-only from managed code.
                IL2CPP.il2cpp_field_static_get_value(B9906Obj_Y_Move.NativeFieldInfoPtr_REFERENCE_FRAME_RATE, (void*)(&value));
                return value;
            }
        }

        public unsafe float endPos
        {
            get
            {
                // The field address is the object pointer plus the field's native offset, and the
                // float is read straight from that memory with no bounds checking.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Obj_Y_Move.NativeFieldInfoPtr_endPos);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Obj_Y_Move.NativeFieldInfoPtr_endPos)) = value;
            }
        }

        /// <summary>
        /// Same offset-based float access as endPos, using the startPos field handle.
        /// </summary>
        public unsafe float startPos
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Obj_Y_Move.NativeFieldInfoPtr_startPos);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Obj_Y_Move.NativeFieldInfoPtr_startPos)) = value;
            }
        }

        /// <summary>
        /// Same offset-based float access, using the speedY field handle.
        /// </summary>
        public unsafe float speedY
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Obj_Y_Move.NativeFieldInfoPtr_speedY);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Obj_Y_Move.NativeFieldInfoPtr_speedY)) = value;
            }
        }

        /// <summary>
        /// Same offset-based float access, using the rot field handle.
        /// </summary>
        public unsafe float rot
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Obj_Y_Move.NativeFieldInfoPtr_rot);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Obj_Y_Move.NativeFieldInfoPtr_rot)) = value;
            }
        }
    }
}
