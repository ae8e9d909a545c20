/*
 * Wraps a native grid-delegate object so managed code can ask it how many cells a grid has. The
 * static constructor finds the native class and caches handles for four of its methods by metadata
 * token. GetCellCount passes the grid's native pointer as its single argument, invokes the
 * override on the actual object, rethrows any native exception and unboxes the Int32 result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid
{
    /// <summary>
    /// Each instance holds only the pointer to its native delegate object.
    /// </summary>
    public class IEnhancedGridDelegate : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetCellCount_Public_Abstract_Virtual_New_Int32_EnhancedGrid_0;

        private static readonly nint NativeMethodInfoPtr_GetCellProperties_Public_Abstract_Virtual_New_CellProperties_EnhancedGrid_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetCellPrefab_Public_Abstract_Virtual_New_GameObject_EnhancedGrid_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateCell_Public_Abstract_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_Int32_Int32_CellLayout_GroupLayout_0;

        static IEnhancedGridDelegate()
        {
            // The class pointer has to be stored before the token lookups that follow, because
            // each of them takes it as input.
            Il2CppClassPointerStore<IEnhancedGridDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "IEnhancedGridDelegate");
            NativeMethodInfoPtr_GetCellCount_Public_Abstract_Virtual_New_Int32_EnhancedGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridDelegate>.NativeClassPtr, 100704529);
            NativeMethodInfoPtr_GetCellProperties_Public_Abstract_Virtual_New_CellProperties_EnhancedGrid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridDelegate>.NativeClassPtr, 100704530);
            NativeMethodInfoPtr_GetCellPrefab_Public_Abstract_Virtual_New_GameObject_EnhancedGrid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridDelegate>.NativeClassPtr, 100704531);
            NativeMethodInfoPtr_UpdateCell_Public_Abstract_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_Int32_Int32_CellLayout_GroupLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedGridDelegate>.NativeClassPtr, 100704532);
        }

        [CallerCount(0)]
        public virtual unsafe int GetCellCount(EnhancedGrid grid)
        {
            // Checks that a native object stands behind this wrapper before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The grid goes through the plain pointer conversion, not the NotNull check that is
            // applied to the receiver.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)grid);
            // The override on the delegate's real class is resolved and invoked, with the grid
            // pointer as its only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetCellCount_Public_Abstract_Virtual_New_Int32_EnhancedGrid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned Int32 arrives boxed and is read from the unboxed data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists, without a native call.
        /// </summary>
        public IEnhancedGridDelegate(IntPtr pointer) : base(pointer) { }
    }
}
