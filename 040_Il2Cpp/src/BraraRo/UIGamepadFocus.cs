/*
 * Lets managed code work with a native IL2CPP UI component: calling its methods and reading or
 * writing its instance and static fields. The static constructor resolves the native class once
 * and caches handles for fields and methods, and every other member uses those handles. Method
 * wrappers pack their arguments into a pointer array, call through the runtime and turn any native
 * exception into a managed throw. Field properties read or write memory at the native field's
 * offset, map a zero pointer to null, and turn other pointers into managed wrappers through the
 * object pool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public class UIGamepadFocus : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_firstSelected;
        
        private static readonly IntPtr NativeFieldInfoPtr__selectableBuffer;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetFirstSelected_Public_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstSelected_Public_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The native class initializer runs before any handle is looked up, so the static field
        /// behind _selectableBuffer is set up before it can be read; methods are found by metadata
        /// token rather than by name.
        /// </summary>
        static UIGamepadFocus()
        {
            Il2CppClassPointerStore<UIGamepadFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadFocus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadFocus>.NativeClassPtr);
            NativeFieldInfoPtr_firstSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadFocus>.NativeClassPtr, "firstSelected");
            NativeFieldInfoPtr__selectableBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadFocus>.NativeClassPtr, "_selectableBuffer");
            NativeMethodInfoPtr_SetFirstSelected_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocus>.NativeClassPtr, 100716159);
            NativeMethodInfoPtr_GetFirstSelected_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocus>.NativeClassPtr, 100716160);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocus>.NativeClassPtr, 100716161);
        }
        
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetFirstSelected(UnityEngine.GameObject go)
        {
            // The first call only checks that this wrapper has a native pointer, so it fails
            // before any argument is packed; the invoke call below converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array has one slot per parameter, and a null go is passed as a zero pointer.
            var ptrStack = stackalloc IntPtr[1];
            *ptrStack = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFirstSelected_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrStack, out exc);
            // If the native method threw, exc is non-zero and the error is raised here as a
            // managed exception, so no return path skips it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 830501, RefRangeEnd = 830502, XrefRangeStart = 830492, XrefRangeEnd = 830501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.GameObject GetFirstSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // GetFirstSelected takes no arguments, so a null argument array is passed.
            var ptrStack = (void*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstSelected_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrStack, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var objectPtr = result;
            // Going through the pool means one native object yields a cached wrapper rather than a
            // fresh one on each call.
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr) : null;
        }
        
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIGamepadFocus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadFocus>.NativeClassPtr))
        {
            IntPtr exc;
            var ptrStack = (void*) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrStack, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor.
        /// </summary>
        public UIGamepadFocus(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe UnityEngine.GameObject firstSelected
        {
            get
            {
                // The field address is the object's base plus an offset that is looked up again on
                // every access.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSelected));
                var fieldValue = *(IntPtr*) ptr;
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable> _selectableBuffer
        {
            get
            {
                IntPtr mPtr;
                // The runtime copies the static field's pointer into the local mPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__selectableBuffer, &mPtr);
                return (mPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>>(mPtr) : null;
            }
            set
            {
                // Writes the native pointer of value, so assigning null clears the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__selectableBuffer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
