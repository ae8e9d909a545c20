/*
 * Wraps a native IL2CPP MonoBehaviour that stores a PracticeLevelControlType value and a
 * CustomButton reference, and exposes its Awake and LevelControlAction methods. A static
 * constructor resolves the native class, the two field handles and the method handles. The type
 * property reads and writes the enum inline in native memory, while customButton goes through the
 * object pool and the GC write barrier like any other reference field. Both methods and the
 * parameterless constructor forward to native code with no arguments and raise any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class PracticeLevelControlButton : MonoBehaviour
    {
        static PracticeLevelControlButton()
        {
            // Every field and method handle below is resolved against this class pointer, so this
            // line has to come first.
            Il2CppClassPointerStore<PracticeLevelControlButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeLevelControlButton");
            // Runs the native class initializer before the class's fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeLevelControlButton>.NativeClassPtr);
            // Field handles are looked up by name, so the name strings have to match the native
            // field names.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeLevelControlButton>.NativeClassPtr, "type");
            NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeLevelControlButton>.NativeClassPtr, "customButton");
            // Method handles are looked up by metadata token and used later by
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeLevelControlButton>.NativeClassPtr, 100711216);
            NativeMethodInfoPtr_LevelControlAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeLevelControlButton>.NativeClassPtr, 100711217);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeLevelControlButton>.NativeClassPtr, 100711218);
        }

        public unsafe PracticeLevelControlType type
        {
            get
            {
                // Finds the enum field at the object pointer plus the field offset.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeLevelControlButton.NativeFieldInfoPtr_type));
                // The enum is a value type stored inline, so it is read straight from memory
                // without any pool or null check.
                return *(PracticeLevelControlType*)intPtr;
            }
            // The write goes directly into native memory with no write barrier, which is possible
            // because an enum holds no object reference.
            set
            {
                *(PracticeLevelControlType*)((byte*)this.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeLevelControlButton.NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe global::Il2Cpp.CustomButton customButton
        {
            get
            {
                // The customButton reference lives at the object pointer plus its field offset.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeLevelControlButton.NativeFieldInfoPtr_customButton));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero pointer means no button and returns null; otherwise the pool returns the
                // CustomButton wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(value);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Uses the GC write barrier because the field holds an object reference; a null
                // value clears it to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeLevelControlButton.NativeFieldInfoPtr_customButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759088, XrefRangeEnd = 759096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // The result is discarded; the invoke below converts this again for the instance
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Invokes the native Awake on this object with a null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeLevelControlButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Converts a native exception reported through ptr into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759096, XrefRangeEnd = 759113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void LevelControlAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Invokes the native LevelControlAction on this object; it takes no parameters, so the
            // argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeLevelControlButton.NativeMethodInfoPtr_LevelControlAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe PracticeLevelControlButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeLevelControlButton>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeLevelControlButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public PracticeLevelControlButton(IntPtr pointer) : base(pointer) { }

        static readonly IntPtr NativeFieldInfoPtr_type;

        static readonly IntPtr NativeFieldInfoPtr_customButton;

        static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_LevelControlAction_Private_Void_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
