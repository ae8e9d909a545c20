/*
 * Wraps native IL2CPP delegate types nested in EnhancedGrid so managed code can create, combine
 * and call them. Four of them carry grid callbacks: a cell notification taking the grid and a
 * cell, and three drag callbacks taking PointerEventData, two of them also taking a Vector2. The
 * static constructors resolve each type's native class under EnhancedGrid's class pointer and then
 * look up method handles by token. Invoke, BeginInvoke and EndInvoke pack their arguments into a
 * stack array of native pointers and pass one of those handles to il2cpp_runtime_invoke. Any
 * native exception comes back through an out value and is rethrown as a managed exception.
 */
using Il2Cppecho17.EnhancedUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.EventSystems;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class EnhancedGrid : UnityEngine.MonoBehaviour
{
    public sealed partial class GridCellWillDestroy : MulticastDelegate
    {
        /// <summary>
        /// Calls the native Invoke with the grid and the cell, so the handlers attached to the
        /// native delegate run inside the IL2CPP runtime and not as managed delegate calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(EnhancedGrid grid, IEnhancedGridCell cell)
        {
            // Resolving this to its native pointer before building arguments makes a wrapper with
            // no native object fail here, before any argument work. The value is discarded and
            // fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per parameter, in declaration order. The array lives on this
            // method's stack and is handed to the runtime as a void** argument list.
            nint* arguments = stackalloc nint[2];
            // Unlike the NotNull variant, this conversion lets a null grid or cell through as a
            // zero pointer, so the native handlers receive null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
            // The method handle picks which native method runs. The out value is non-zero only
            // when the runtime reports an exception from that call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Turns a non-zero exception pointer into a thrown managed exception. With zero it
            // simply returns and Invoke completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAsyncResult BeginInvoke(EnhancedGrid grid, IEnhancedGridCell cell, AsyncCallback callback, Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots: the two delegate arguments, then the completion callback and the
            // caller's state object, in the order the native BeginInvoke signature lists them.
            nint* arguments = stackalloc nint[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the runtime returned no IAsyncResult, so null is returned.
            // Otherwise the pointer is wrapped through Il2CppObjectPool, which may hand back an
            // existing wrapper for the same native object.
            return result == 0 ? null : Il2CppObjectPool.Get<IAsyncResult>(result);
        }

        /// <summary>
        /// Completes a call started by BeginInvoke by passing its IAsyncResult to the native
        /// EndInvoke. A runtime exception reported during that call is rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native delegate object at the given address. The base class
        /// keeps the pointer, and no new native object is created.
        /// </summary>
        public GridCellWillDestroy(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed System.Action with the same parameters be used wherever this delegate
        /// type is expected. DelegateSupport.ConvertDelegate builds a native delegate that calls
        /// back into the action.
        /// </summary>
        public static implicit operator GridCellWillDestroy(System.Action<EnhancedGrid, IEnhancedGridCell> action) => DelegateSupport.ConvertDelegate<GridCellWillDestroy>(action);

        /// <summary>
        /// Combining produces a new delegate and changes neither operand, so the result must be
        /// stored, for example handler = handler + extra, for the added handler to run.
        /// </summary>
        public static GridCellWillDestroy operator +(GridCellWillDestroy a, GridCellWillDestroy b) => Delegate.Combine(a, b).Cast<GridCellWillDestroy>();

        /// <summary>
        /// Remove returns null when nothing is left, for example when b was the only handler in a.
        /// The null-conditional keeps that null instead of casting it.
        /// </summary>
        public static GridCellWillDestroy operator -(GridCellWillDestroy a, GridCellWillDestroy b) => Delegate.Remove(a, b)?.Cast<GridCellWillDestroy>();
    }

    /// <summary>
    /// Native begin-drag delegate whose handlers receive the grid and the PointerEventData of the
    /// drag start.
    /// </summary>
    public sealed class GridOnBeginDrag : MulticastDelegate
    {
        /// <summary>
        /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke. They are set once
        /// by the static constructor and read on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_PointerEventData_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs before the type is first used. The class pointer has to be stored first, because
        /// each method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static GridOnBeginDrag()
        {
            // Finds the nested class by the name GridOnBeginDrag under EnhancedGrid's native
            // class, so EnhancedGrid's class pointer must already be resolved when this runs.
            Il2CppClassPointerStore<GridOnBeginDrag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridOnBeginDrag");
            // Each handle is looked up by a fixed token inside this class. The four tokens are
            // consecutive, and the next delegate type continues the sequence.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnBeginDrag>.NativeClassPtr, 100704301);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnBeginDrag>.NativeClassPtr, 100704302);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_PointerEventData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnBeginDrag>.NativeClassPtr, 100704303);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnBeginDrag>.NativeClassPtr, 100704304);
        }

        /// <summary>
        /// Same calling pattern as the other Invoke methods: the grid and the event data become
        /// native pointers, and a null PointerEventData is passed on to the handlers as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(EnhancedGrid grid, PointerEventData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAsyncResult BeginInvoke(EnhancedGrid grid, PointerEventData data, AsyncCallback callback, Object @object)
        {
            // Fails on a wrapper with no native object before any slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_PointerEventData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null for a zero result, otherwise a pooled IAsyncResult wrapper, matching the other
            // BeginInvoke.
            return result == 0 ? null : Il2CppObjectPool.Get<IAsyncResult>(result);
        }

        /// <summary>
        /// Ends an asynchronous begin-drag call by handing the IAsyncResult to the native EndInvoke
        /// and rethrowing any reported exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native begin-drag delegate by its address.
        /// </summary>
        public GridOnBeginDrag(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed two-parameter Action into a native begin-drag delegate that forwards
        /// the grid and event data to it.
        /// </summary>
        public static implicit operator GridOnBeginDrag(System.Action<EnhancedGrid, PointerEventData> action) => DelegateSupport.ConvertDelegate<GridOnBeginDrag>(action);

        public static GridOnBeginDrag operator +(GridOnBeginDrag a, GridOnBeginDrag b) => Delegate.Combine(a, b).Cast<GridOnBeginDrag>();

        public static GridOnBeginDrag operator -(GridOnBeginDrag a, GridOnBeginDrag b) => Delegate.Remove(a, b)?.Cast<GridOnBeginDrag>();
    }

    /// <summary>
    /// Native drag delegate whose handlers receive the grid, the PointerEventData and a Vector2, as
    /// the Action conversion below shows.
    /// </summary>
    public sealed class GridOnDrag : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_PointerEventData_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_PointerEventData_Vector2_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static GridOnDrag()
        {
            // Resolves this type's class by the nested name GridOnDrag, using the same
            // EnhancedGrid parent lookup as the other delegate types.
            Il2CppClassPointerStore<GridOnDrag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridOnDrag");
            // Tokens for this type follow on directly from the begin-drag delegate's four.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnDrag>.NativeClassPtr, 100704305);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_PointerEventData_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnDrag>.NativeClassPtr, 100704306);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_PointerEventData_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnDrag>.NativeClassPtr, 100704307);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnDrag>.NativeClassPtr, 100704308);
        }

        /// <summary>
        /// Passes the IAsyncResult from an earlier asynchronous call to the native EndInvoke and
        /// rethrows any exception the runtime reports.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GridOnDrag(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Vector2 parameter is a value type, so each handler receives its own copy, and
        /// changes made to it inside a handler do not reach the caller.
        /// </summary>
        public static implicit operator GridOnDrag(System.Action<EnhancedGrid, PointerEventData, UnityEngine.Vector2> action) => DelegateSupport.ConvertDelegate<GridOnDrag>(action);

        /// <summary>
        /// Produces a new combined delegate and leaves both inputs unchanged.
        /// </summary>
        public static GridOnDrag operator +(GridOnDrag a, GridOnDrag b) => Delegate.Combine(a, b).Cast<GridOnDrag>();

        public static GridOnDrag operator -(GridOnDrag a, GridOnDrag b) => Delegate.Remove(a, b)?.Cast<GridOnDrag>();
    }

    /// <summary>
    /// Has the same parameter list as GridOnDrag but is a separate type with its own class and
    /// handles. No conversion is defined between the two, so a GridOnDrag cannot be assigned where
    /// a GridOnEndDrag is expected.
    /// </summary>
    public sealed class GridOnEndDrag : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_PointerEventData_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_PointerEventData_Vector2_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static GridOnEndDrag()
        {
            // Looks up the class by the nested name GridOnEndDrag. Using GridOnDrag's name here
            // would bind this wrapper to the wrong native methods.
            Il2CppClassPointerStore<GridOnEndDrag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridOnEndDrag");
            // The four tokens continue right after GridOnDrag's range.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnEndDrag>.NativeClassPtr, 100704309);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_PointerEventData_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnEndDrag>.NativeClassPtr, 100704310);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_PointerEventData_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnEndDrag>.NativeClassPtr, 100704311);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridOnEndDrag>.NativeClassPtr, 100704312);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native end-drag delegate at the given address.
        /// </summary>
        public GridOnEndDrag(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a three-parameter Action serve as an end-drag handler through a native delegate
        /// that calls back into it.
        /// </summary>
        public static implicit operator GridOnEndDrag(System.Action<EnhancedGrid, PointerEventData, UnityEngine.Vector2> action) => DelegateSupport.ConvertDelegate<GridOnEndDrag>(action);

        /// <summary>
        /// Returns a new delegate that runs a's handlers followed by b's.
        /// </summary>
        public static GridOnEndDrag operator +(GridOnEndDrag a, GridOnEndDrag b) => Delegate.Combine(a, b).Cast<GridOnEndDrag>();

        /// <summary>
        /// Yields null once the last handler has been removed.
        /// </summary>
        public static GridOnEndDrag operator -(GridOnEndDrag a, GridOnEndDrag b) => Delegate.Remove(a, b)?.Cast<GridOnEndDrag>();
    }

    public sealed partial class SnapGridScroller : MulticastDelegate
    {
        /// <summary>
        /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke of
        /// SnapGridScroller. They are filled by the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_Vector2_Vector2_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Stores the class pointer first and then resolves the four handles from it, in the same
        /// order as the other delegate types.
        /// </summary>
        static SnapGridScroller()
        {
            // Resolves the class by the nested name SnapGridScroller under EnhancedGrid's native
            // class.
            Il2CppClassPointerStore<SnapGridScroller>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "SnapGridScroller");
            // The tokens continue right after GridOnEndDrag's range, one for each handle in the
            // order the fields are declared.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapGridScroller>.NativeClassPtr, 100704313);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapGridScroller>.NativeClassPtr, 100704314);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_Vector2_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapGridScroller>.NativeClassPtr, 100704315);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapGridScroller>.NativeClassPtr, 100704316);
        }
    }
}
