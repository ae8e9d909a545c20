/*
 * Lets managed code create, combine, remove and call the grid's delegate types that live in the
 * IL2CPP runtime: scrolling, cell visibility changes, cell recycling and cell creation. Each
 * wrapper's static constructor first finds its nested native class inside EnhancedGrid's class,
 * then looks up its method-info pointers by metadata token, and later calls read those pointers.
 * Invoke, BeginInvoke and EndInvoke pack their arguments as native object pointers, call
 * il2cpp_runtime_invoke on the wrapped delegate, and rethrow any native exception as a managed
 * one. Managed Action delegates become these types through an implicit conversion, and + and -
 * chain or unchain handlers through the runtime's own Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using Vector2 = UnityEngine.Vector2;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class EnhancedGrid : MonoBehaviour
{
	public sealed partial class GridScrolled : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored before the
		/// method lookups below, because each lookup searches that class.
		/// </summary>
		static GridScrolled()
		{
			// The delegate is a nested type, so it is found by name inside EnhancedGrid's native
			// class; reading that pointer first resolves EnhancedGrid's own class.
			Il2CppClassPointerStore<GridScrolled>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridScrolled");
			// Method infos are fetched by metadata token, not by name. The four lookups fill the
			// pointers named for the constructor, Invoke, BeginInvoke and EndInvoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridScrolled>.NativeClassPtr, 100704269);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridScrolled>.NativeClassPtr, 100704270);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_Vector2_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridScrolled>.NativeClassPtr, 100704271);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridScrolled>.NativeClassPtr, 100704272);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Called once for its null check on the wrapper. The pointer it returns is discarded
			// and fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With a single argument no array is built: the address of this local serves as a
			// one-element argument list. A null result is passed as a zero pointer.
			var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			// A native exception does not unwind through this call; it comes back in the out
			// parameter instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&___arg1), out exception);
			// Turns a non-zero exception pointer into a managed exception thrown here, so callers
			// see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer, which is how a pointer
		/// handed back by the runtime becomes a typed wrapper.
		/// </summary>
		public GridScrolled(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda with matching parameters be assigned wherever this delegate type
		/// is expected. ConvertDelegate builds a native delegate that calls back into the managed
		/// one.
		/// </summary>
		public static implicit operator GridScrolled(Action<EnhancedGrid, Vector2, Vector2> d)
		{
			return DelegateSupport.ConvertDelegate<GridScrolled>(d);
		}

		public static GridScrolled operator +(GridScrolled a, GridScrolled b)
		{
			// Combine returns a plain native Delegate, and Cast retypes it as this wrapper so the
			// result can be stored and combined again. Example: x + y gives one delegate whose
			// invocation runs x and then y.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GridScrolled>();
		}

		public static GridScrolled operator -(GridScrolled a, GridScrolled b)
		{
			// Remove takes b's invocation list out of a. Example: (x + y) - y leaves x, while x -
			// x leaves null because no handler remains.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Cast is only called on a real object, so an empty result stays null and is returned
			// as null.
			if (val != null)
			{
				val = val.Cast<GridScrolled>();
			}
			// A plain reference cast, through which null passes unchanged.
			return (GridScrolled)val;
		}
	}

	/// <summary>
	/// Follows the same pattern as GridScrolled, for handlers that take the grid, a cell and a
	/// flag.
	/// </summary>
	public sealed class GridCellVisibilityChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Written once by the static constructor and read by the call wrappers. Each field holds
		/// the runtime method info for the member its name describes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Follows the same order as GridScrolled: the nested class first, then the four method
		/// infos looked up within it.
		/// </summary>
		static GridCellVisibilityChanged()
		{
			Il2CppClassPointerStore<GridCellVisibilityChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridCellVisibilityChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellVisibilityChanged>.NativeClassPtr, 100704273);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellVisibilityChanged>.NativeClassPtr, 100704274);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellVisibilityChanged>.NativeClassPtr, 100704275);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellVisibilityChanged>.NativeClassPtr, 100704276);
		}

		/// <summary>
		/// Takes the same single-argument path as GridScrolled.EndInvoke.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&___arg1), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public GridCellVisibilityChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Managed handlers must take the grid, the cell interface and a bool, in that order, to
		/// convert.
		/// </summary>
		public static implicit operator GridCellVisibilityChanged(Action<EnhancedGrid, IEnhancedGridCell, bool> d)
		{
			return DelegateSupport.ConvertDelegate<GridCellVisibilityChanged>(d);
		}

		public static GridCellVisibilityChanged operator +(GridCellVisibilityChanged a, GridCellVisibilityChanged b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GridCellVisibilityChanged>();
		}

		/// <summary>
		/// As with GridScrolled, removing the last handler yields null instead of an empty
		/// delegate.
		/// </summary>
		public static GridCellVisibilityChanged operator -(GridCellVisibilityChanged a, GridCellVisibilityChanged b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<GridCellVisibilityChanged>();
			}
			return (GridCellVisibilityChanged)val;
		}
	}

	/// <summary>
	/// Wraps the native delegate that receives the grid and a cell. Unlike the two types above,
	/// this one also exposes Invoke and BeginInvoke.
	/// </summary>
	public sealed class GridCellWillRecycle : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static GridCellWillRecycle()
		{
			Il2CppClassPointerStore<GridCellWillRecycle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridCellWillRecycle");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellWillRecycle>.NativeClassPtr, 100704277);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellWillRecycle>.NativeClassPtr, 100704278);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellWillRecycle>.NativeClassPtr, 100704279);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellWillRecycle>.NativeClassPtr, 100704280);
		}

		/// <summary>
		/// Calls the native delegate synchronously and returns once all of its handlers have run,
		/// or throws if any of them threw.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(EnhancedGrid grid, IEnhancedGridCell cell)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointers are needed only for this call, so they live on the stack. Their index
			// order must match the native parameter order: grid first, then cell.
			var array = stackalloc IntPtr[2];
			// A null grid or cell is passed as a zero pointer. Only the wrapper itself gets the
			// not-null check.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the native asynchronous call. The callback and state object follow the two
		/// delegate arguments, which gives four slots in the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(EnhancedGrid grid, IEnhancedGridCell cell, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var array = stackalloc IntPtr[4];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			array[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime becomes null. Otherwise the pointer is wrapped as an
			// IAsyncResult, which is the value to pass to EndInvoke later.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IAsyncResult>(value) : null;
		}

		/// <summary>
		/// Completes a call started with BeginInvoke; pass it the object that BeginInvoke returned.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&___arg1), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public GridCellWillRecycle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Both recycle delegates accept the same Action shape. The same lambda can therefore
		/// convert to either one, and the target type decides which native delegate is built.
		/// </summary>
		public static implicit operator GridCellWillRecycle(Action<EnhancedGrid, IEnhancedGridCell> d)
		{
			return DelegateSupport.ConvertDelegate<GridCellWillRecycle>(d);
		}

		public static GridCellWillRecycle operator +(GridCellWillRecycle a, GridCellWillRecycle b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GridCellWillRecycle>();
		}

		public static GridCellWillRecycle operator -(GridCellWillRecycle a, GridCellWillRecycle b)
		{
			// If a is null or b is not found, Remove gives back a unchanged. Cast then only
			// retypes the result.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<GridCellWillRecycle>();
			}
			return (GridCellWillRecycle)val;
		}
	}

	/// <summary>
	/// Has the same members and marshalling as GridCellWillRecycle, but is bound to the separate
	/// native GridCellDidRecycle class and its own method tokens.
	/// </summary>
	public sealed class GridCellDidRecycle : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static GridCellDidRecycle()
		{
			// Looked up under EnhancedGrid by its own name. Mixing up the two recycle types here
			// would bind handlers to the wrong native delegate.
			Il2CppClassPointerStore<GridCellDidRecycle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr, "GridCellDidRecycle");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellDidRecycle>.NativeClassPtr, 100704281);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellDidRecycle>.NativeClassPtr, 100704282);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellDidRecycle>.NativeClassPtr, 100704283);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCellDidRecycle>.NativeClassPtr, 100704284);
		}

		/// <summary>
		/// Synchronous call with grid then cell in the argument array, as in
		/// GridCellWillRecycle.Invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(EnhancedGrid grid, IEnhancedGridCell cell)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(EnhancedGrid grid, IEnhancedGridCell cell, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var array = stackalloc IntPtr[4];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			array[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null, so check the result before passing it to EndInvoke.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IAsyncResult>(value) : null;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___arg1 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&___arg1), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native GridCellDidRecycle instance given by its pointer.
		/// </summary>
		public GridCellDidRecycle(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator GridCellDidRecycle(Action<EnhancedGrid, IEnhancedGridCell> d)
		{
			return DelegateSupport.ConvertDelegate<GridCellDidRecycle>(d);
		}

		public static GridCellDidRecycle operator +(GridCellDidRecycle a, GridCellDidRecycle b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GridCellDidRecycle>();
		}

		/// <summary>
		/// Removing the only handler gives null, and the null check below skips Cast in that case.
		/// </summary>
		public static GridCellDidRecycle operator -(GridCellDidRecycle a, GridCellDidRecycle b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<GridCellDidRecycle>();
			}
			return (GridCellDidRecycle)val;
		}
	}

	public sealed partial class GridCellCreated : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Static slots for the runtime method infos of the creation delegate's constructor,
		/// Invoke, BeginInvoke and EndInvoke. They are named with the same grid-and-cell signature
		/// as the recycle delegates.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnhancedGrid_IEnhancedGridCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnhancedGrid_IEnhancedGridCell_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
