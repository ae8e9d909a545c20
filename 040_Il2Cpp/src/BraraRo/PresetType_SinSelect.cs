/*
 * Wraps a native class from Assembly-CSharp.dll so managed code can read and write its
 * sinLevelTexts array and call its Init, RefreshLevels and parameterless constructor. The static
 * constructor looks up the class, field and method handles once, and every member afterwards
 * relies on them. Instance members turn the wrapper into the pointer of its native object. Calls
 * pass their arguments as a pointer array to InvokeNative, which turns a native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class PresetType_SinSelect : PresetType_Select
    {
        /// <summary>
        /// Handle of the native field; its byte offset inside the object is asked of the runtime on
        /// each access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sinLevelTexts;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshLevels_Public_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PresetType_SinSelect()
        {
            // The class is found by assembly, namespace and name, and class_init runs its native
            // static setup before the field and methods are looked up by token.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetType_SinSelect");
            Il2CppClassPointerStore<PresetType_SinSelect>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_sinLevelTexts = IL2CPP.GetIl2CppField(classPtr, "sinLevelTexts");
            NativeMethodInfoPtr_Init_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715074);
            NativeMethodInfoPtr_RefreshLevels_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715075);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715076);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        public unsafe PresetType_SinSelect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetType_SinSelect>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Binds to an existing native object; nothing is allocated and no constructor runs.
        /// </summary>
        public PresetType_SinSelect(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<TextMeshProUGUI> sinLevelTexts
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference at object start plus field offset; zero gives null,
                // otherwise the object pool supplies a wrapper for that pointer.
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinLevelTexts));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinLevelTexts);
                // Stored through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Init(List<int> sinPoints)
        {
            // A one-slot argument array on the stack; the list goes in as its object pointer, and
            // a null list becomes zero.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sinPoints);
            InvokeNative(NativeMethodInfoPtr_Init_Public_Void_List_1_Int32_0, (void**)args);
        }

        public unsafe void RefreshLevels(List<int> sinPoints)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sinPoints);
            InvokeNative(NativeMethodInfoPtr_RefreshLevels_Public_Void_List_1_Int32_0, (void**)args);
        }

        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            // Calls the method on this object; a non-zero exception pointer is rethrown as a
            // managed exception before any result is returned.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
