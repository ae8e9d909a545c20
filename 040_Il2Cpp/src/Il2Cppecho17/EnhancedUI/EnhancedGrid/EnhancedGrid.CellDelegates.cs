/*
 * Wraps four native delegate types nested in EnhancedGrid so managed code can call them and create
 * them from Actions taking a grid and a cell. Each type's static constructor finds its native
 * class by nested name under EnhancedGrid's class pointer and stores it in
 * Il2CppClassPointerStore. It then resolves the type's method handles by token. Three of the types
 * also show Invoke, BeginInvoke and EndInvoke, which put every argument in a stack array of native
 * pointers, call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Those
 * three also turn managed Actions into native delegates by implicit conversion and map + and -
 * onto the runtime's Delegate.Combine and Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class EnhancedGrid : MonoBehaviour
{
    public sealed partial class GridCellCreated : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once, before the type is first used, so Invoke, BeginInvoke and EndInvoke always
        /// find their method handles already set.
        /// </summary>
        static GridCellCreated()
        {
            // The nested class is looked up inside EnhancedGrid's native class, so that outer
            // pointer has to be resolved first. Storing the result lets the interop base types map
            // GridCellCreated to its native class.
            Il2CppClassPointerStore<GridCellCreated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridCellCreated");
            // The four lookups below all use this one class pointer, so they resolve methods
            // declared on GridCellCreated itself.
            IntPtr classPtr = Il2CppClassPointerStore<GridCellCreated>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704285);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704286);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704287);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704288);
        }

        /// <summary>
        /// Runs the native delegate synchronously and returns only after its invocation list has
        /// run in the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(EnhancedGrid grid, IEnhancedGridCell cell)
        {
            // The target uses the NotNull form because a delegate call needs an instance. The
            // arguments below use the plain form, which turns null into a zero pointer.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one pointer slot per parameter, in declaration order. Being stack memory,
            // the array must not be kept after this call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            // The explicit cast throws InvalidCastException if cell is implemented by a class that
            // does not derive from Il2CppObjectBase. A null cell passes as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cell);
            // A native exception comes back through the out pointer instead of unwinding through
            // managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0, instance, (void**)args, out IntPtr exception);
            // A non-zero exception pointer becomes a thrown managed exception. A zero pointer
            // means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the asynchronous form of the call. The handle it returns is the one EndInvoke
        /// takes to finish it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedGrid grid, IEnhancedGridCell cell, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cell);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The state object is only passed through. Callback and state may both be null and
            // then go over as zero pointers.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0, instance, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, and any other pointer is wrapped through
            // Il2CppObjectPool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }

        /// <summary>
        /// Pass the handle that BeginInvoke returned. Any native exception raised while ending the
        /// call is rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate by its pointer; no native object is allocated here.
        /// </summary>
        public GridCellCreated(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;EnhancedGrid, IEnhancedGridCell&gt; be used where
        /// GridCellCreated is expected. DelegateSupport builds a native delegate of this class that
        /// calls back into the Action.
        /// </summary>
        public static implicit operator GridCellCreated(Action<EnhancedGrid, IEnhancedGridCell> action)
        {
            return DelegateSupport.ConvertDelegate<GridCellCreated>(action);
        }

        public static GridCellCreated operator +(GridCellCreated left, GridCellCreated right)
        {
            // Combine appends right's handlers after left's, so the result runs left's handlers
            // first. Cast rewraps the combined Il2CppSystem.Delegate as this nested type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridCellCreated>();
        }

        public static GridCellCreated operator -(GridCellCreated left, GridCellCreated right)
        {
            // Example: left = h1 + h2 and right = h1 leaves a delegate that invokes only h2. left
            // = h1 and right = h1 leaves nothing, and Remove returns null.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // The null-conditional keeps the empty case as null instead of calling Cast on it.
            return remaining?.Cast<GridCellCreated>();
        }
    }

    /// <summary>
    /// Bound to the nested native class named GridCellReused, with its own class pointer and method
    /// handles but the same grid-and-cell signature as GridCellCreated.
    /// </summary>
    public sealed class GridCellReused : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static and read-only: these handles are set only by the static constructor below and
        /// shared by every instance of this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Must finish before any instance method runs, since each of them reads a handle set here.
        /// </summary>
        static GridCellReused()
        {
            // Needs EnhancedGrid's class pointer to be set already, because the nested name is
            // resolved relative to it.
            Il2CppClassPointerStore<GridCellReused>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridCellReused");
            IntPtr classPtr = Il2CppClassPointerStore<GridCellReused>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704289);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704290);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704291);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704292);
        }

        /// <summary>
        /// Arguments go in the order grid, cell to match the native Invoke signature. Swapping them
        /// would pass the cell pointer as the grid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(EnhancedGrid grid, IEnhancedGridCell cell)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            // A null grid or cell reaches native handlers as a null reference rather than failing
            // here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cell);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0, instance, (void**)args, out IntPtr exception);
            // Without this check a native exception would be lost and the call would look
            // successful.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Four slots: grid, cell, completion callback and user state, the usual asynchronous
        /// delegate pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedGrid grid, IEnhancedGridCell cell, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cell);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0, instance, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool may hand back an already existing wrapper for the same native
            // object rather than a new one.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }

        /// <summary>
        /// The only argument is the handle from BeginInvoke. Nothing is returned because the
        /// delegate's result type is void.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when a native pointer has to become a managed GridCellReused wrapper.
        /// </summary>
        public GridCellReused(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator GridCellReused(Action<EnhancedGrid, IEnhancedGridCell> action)
        {
            // The native delegate keeps the managed Action reachable for as long as it can still
            // be invoked.
            return DelegateSupport.ConvertDelegate<GridCellReused>(action);
        }

        public static GridCellReused operator +(GridCellReused left, GridCellReused right)
        {
            // The order matters: a + b runs a's handlers before b's.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridCellReused>();
        }

        public static GridCellReused operator -(GridCellReused left, GridCellReused right)
        {
            // Removing a delegate that is not in left's list leaves left's handlers as they were.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining?.Cast<GridCellReused>();
        }
    }

    /// <summary>
    /// Bound to the nested native class named GridCellActivated and called with the same grid and
    /// cell arguments as the two types above.
    /// </summary>
    public sealed class GridCellActivated : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles are set once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Looks up the class and then its methods, in that order, because the method lookups need
        /// the class pointer.
        /// </summary>
        static GridCellActivated()
        {
            Il2CppClassPointerStore<GridCellActivated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridCellActivated");
            IntPtr classPtr = Il2CppClassPointerStore<GridCellActivated>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704293);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704294);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704295);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704296);
        }

        /// <summary>
        /// Synchronous call. Any exception from a handler reaches the caller as a managed exception
        /// after the native call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(EnhancedGrid grid, IEnhancedGridCell cell)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            // The cast is needed because an interface reference has no native pointer of its own.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cell);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0, instance, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The returned handle must later go to EndInvoke on this same delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EnhancedGrid grid, IEnhancedGridCell cell, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cell);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0, instance, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives the caller null rather than a wrapper around a zero pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke, then checks the exception pointer like the other
        /// calls.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native-pointer constructor; it does not register or copy any handlers.
        /// </summary>
        public GridCellActivated(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator GridCellActivated(Action<EnhancedGrid, IEnhancedGridCell> action)
        {
            // Gives C# lambdas a native GridCellActivated that can be stored in native fields or
            // events.
            return DelegateSupport.ConvertDelegate<GridCellActivated>(action);
        }

        public static GridCellActivated operator +(GridCellActivated left, GridCellActivated right)
        {
            // Combining keeps both invocation lists in order. Cast rewraps the result as
            // GridCellActivated.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<GridCellActivated>();
        }

        public static GridCellActivated operator -(GridCellActivated left, GridCellActivated right)
        {
            // If right is the whole of left's list, nothing remains and Remove returns null.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining?.Cast<GridCellActivated>();
        }
    }

    public sealed partial class GridCellWillDestroy : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for GridCellWillDestroy, filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves the native class and method handles once, before the type is first used.
        /// </summary>
        static GridCellWillDestroy()
        {
            // Resolved under EnhancedGrid's class pointer by the nested name GridCellWillDestroy.
            Il2CppClassPointerStore<GridCellWillDestroy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridCellWillDestroy");
            IntPtr classPtr = Il2CppClassPointerStore<GridCellWillDestroy>.NativeClassPtr;
            // Each lookup pairs a token with this class pointer, so every handle belongs to
            // GridCellWillDestroy rather than to the other delegate types.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704297);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704298);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704299);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704300);
        }
    }
}
