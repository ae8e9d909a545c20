/*
 * Wraps a native grid-cell object so managed code can read its data and repeat indices, get or set
 * its container Transform, and call its type-identifier and draw-priority methods. The static
 * constructor finds the native class by assembly, namespace and class name, then looks up each
 * accessor and method by metadata token and caches the handles in static fields shared by every
 * instance. Each member follows the same path: it checks that a native object stands behind the
 * wrapper, asks the runtime for the override on that object's actual class, invokes it, rethrows
 * any native exception, and converts the returned pointer into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid
{
    /// <summary>
    /// Each instance holds only the pointer to its native object; all behaviour comes from invoking
    /// native methods through the cached handles.
    /// </summary>
    public class IEnhancedGridCell : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method handles set once by the static constructor and read by every instance's calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DataIndex_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_DataIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RepeatIndex_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RepeatIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ContainerTransform_Public_Abstract_Virtual_New_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_ContainerTransform_Public_Abstract_Virtual_New_set_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr_GetCellTypeIdentifier_Public_Abstract_Virtual_New_String_0;

        private static readonly nint NativeMethodInfoPtr_GetDrawPriority_Public_Abstract_Virtual_New_Single_0;

        static IEnhancedGridCell()
        {
            // Every lookup below takes this class pointer as input, so it has to be stored first.
            Il2CppClassPointerStore<IEnhancedGridCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "IEnhancedGridCell");
            // Each handle is looked up by metadata token within the class; the tokens are
            // consecutive and follow the same order as the fields declared above.
            NativeMethodInfoPtr_get_DataIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridCell>.NativeClassPtr, 100704521);
            NativeMethodInfoPtr_set_DataIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridCell>.NativeClassPtr, 100704522);
            NativeMethodInfoPtr_get_RepeatIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridCell>.NativeClassPtr, 100704523);
            NativeMethodInfoPtr_set_RepeatIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridCell>.NativeClassPtr, 100704524);
            NativeMethodInfoPtr_get_ContainerTransform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridCell>.NativeClassPtr, 100704525);
            NativeMethodInfoPtr_set_ContainerTransform_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridCell>.NativeClassPtr, 100704526);
            NativeMethodInfoPtr_GetCellTypeIdentifier_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridCell>.NativeClassPtr, 100704527);
            NativeMethodInfoPtr_GetDrawPriority_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridCell>.NativeClassPtr, 100704528);
        }

        public virtual unsafe int DataIndex
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that a native object stands behind this wrapper, before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // il2cpp_object_get_virtual_method resolves the override on the object's real
                // class, so the concrete cell's getter runs instead of the abstract declaration.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_DataIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                // Turns an exception reported through exc into a managed throw, so the result
                // below is read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the Int32 boxed; unboxing gives a pointer to its four bytes,
                // which are read as the result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same call path as DataIndex, but against the RepeatIndex getter handle.
        /// </summary>
        public virtual unsafe int RepeatIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RepeatIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe UnityEngine.Transform ContainerTransform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ContainerTransform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UnityEngine.Transform result;
                // A zero pointer means the native getter returned null, which becomes a managed
                // null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed Transform wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack carries the native pointer of the new
                // Transform.
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Resolves the setter's override on the actual object, just as the getters do.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_ContainerTransform_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe string GetCellTypeIdentifier()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetCellTypeIdentifier_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe float GetDrawPriority()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Takes no arguments, and the override is resolved on the object's real class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetDrawPriority_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Single comes back boxed and is read as a four-byte float from the unboxed data.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists, such as one the runtime returned; it
        /// makes no native call.
        /// </summary>
        public IEnhancedGridCell(IntPtr pointer) : base(pointer) { }
    }
}
