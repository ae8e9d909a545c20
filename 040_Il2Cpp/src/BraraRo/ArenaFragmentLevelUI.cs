/*
 * Wraps a native IL2CPP object of the game's ArenaFragmentLevelUI class, so managed code can
 * create instances and read or write its three reference fields. The static constructor resolves
 * the native class, the field handles and the method handles once. The properties then read and
 * write the native object's memory at each field's offset, through GetObjectField and
 * SetObjectField. Only the constructor handle is invoked here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
namespace BraraRo
{
    // Namespace: TORLANEX
    public class ArenaFragmentLevelUI : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_levelText;
        private static readonly IntPtr NativeFieldInfoPtr_levelBarRect;
        private static readonly IntPtr NativeFieldInfoPtr_levelBars;
        private static readonly IntPtr NativeMethodInfoPtr_Init;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentGrade;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentGradeColor;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static ArenaFragmentLevelUI()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaFragmentLevelUI");
            Il2CppClassPointerStore<ArenaFragmentLevelUI>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any field or method lookup uses
            // the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(classPtr, "levelText");
            NativeFieldInfoPtr_levelBarRect = IL2CPP.GetIl2CppField(classPtr, "levelBarRect");
            NativeFieldInfoPtr_levelBars = IL2CPP.GetIl2CppField(classPtr, "levelBars");
            // These handles are looked up by metadata token rather than by name, so they only
            // match the native assembly they came from.
            NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720137);
            NativeMethodInfoPtr_SetCurrentGrade = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720138);
            NativeMethodInfoPtr_UpdateCurrentGradeColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720139);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720140);
        }

        /// <summary>
        /// Allocates a bare native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it. A native exception is rethrown as a managed one.
        /// </summary>
        public unsafe ArenaFragmentLevelUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaFragmentLevelUI>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ArenaFragmentLevelUI(IntPtr pointer) : base(pointer) { }

        // Fields
        public Il2CppReferenceArray<ArenaFragmentLevelBar> levelBars
        {
            get => GetObjectField<Il2CppReferenceArray<ArenaFragmentLevelBar>>(NativeFieldInfoPtr_levelBars);
            set => SetObjectField(NativeFieldInfoPtr_levelBars, value);
        }

        public TextMeshProUGUI levelText
        {
            get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_levelText);
            set => SetObjectField(NativeFieldInfoPtr_levelText, value);
        }

        public Transform levelBarRect
        {
            get => GetObjectField<Transform>(NativeFieldInfoPtr_levelBarRect);
            set => SetObjectField(NativeFieldInfoPtr_levelBarRect, value);
        }

        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // The field address is the object's base pointer plus the field's offset. For example,
            // an offset of 0x20 reads the pointer stored 0x20 bytes past the base.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            IntPtr value = *(IntPtr*)address;
            // A zero pointer becomes null. Any other pointer is turned into a managed wrapper by
            // the pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // A null value stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
