/*
 * Wraps the native UI_SkillEquipList_CharacterViewer class so managed code can get or set its
 * script field and call its Init and parameterless constructor. Handles for the class, the field
 * and both methods are looked up once in the static constructor and shared by every instance. Each
 * accessor and call works on the object's native pointer, and any exception raised natively is
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class UI_SkillEquipList_CharacterViewer : UI_SkillEquipList
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_script;
        /// <summary>
        /// Both method handles are found by metadata token, not by name, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe UI_CharacterViewer script
        {
            get
            {
                // Reads the reference stored at the field's runtime offset from the start of the
                // native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SkillEquipList_CharacterViewer.NativeFieldInfoPtr_script));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Returns null for an empty field instead of wrapping a zero pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_CharacterViewer>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference;
                // passing null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SkillEquipList_CharacterViewer.NativeFieldInfoPtr_script)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255787, XrefRangeEnd = 255826)]
        [CallerCount(0)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val_ret = (IntPtr)0;
            IntPtr* val_ptr = (IntPtr*)(void*)null;
            // Virtual dispatch happens natively: the method handle is resolved against this
            // object's actual class, then invoked with no arguments.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UI_SkillEquipList_CharacterViewer.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_ptr, out val_ret);
            // A non-zero exception pointer from the call is rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(val_ret);
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe UI_SkillEquipList_CharacterViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillEquipList_CharacterViewer>.NativeClassPtr))
        {
            var val_ret = (IntPtr)0;
            IntPtr* val_ptr = (IntPtr*)(void*)null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(UI_SkillEquipList_CharacterViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_ptr, out val_ret);
            Il2CppException.RaiseExceptionIfNecessary(val_ret);
        }
        
        /// <summary>
        /// Attaches to a native object that already exists; no native constructor runs.
        /// </summary>
        public UI_SkillEquipList_CharacterViewer(IntPtr pointer) : base(pointer)
        {
        }
        
        static UI_SkillEquipList_CharacterViewer()
        {
            Il2CppClassPointerStore<UI_SkillEquipList_CharacterViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillEquipList_CharacterViewer");
            // Triggers the native class's static initializer so its state is ready before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillEquipList_CharacterViewer>.NativeClassPtr);
            UI_SkillEquipList_CharacterViewer.NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillEquipList_CharacterViewer>.NativeClassPtr, "script");
            UI_SkillEquipList_CharacterViewer.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillEquipList_CharacterViewer>.NativeClassPtr, 100675496);
            UI_SkillEquipList_CharacterViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillEquipList_CharacterViewer>.NativeClassPtr, 100675497);
        }
    }
}
