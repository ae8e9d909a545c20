/*
 * Each method in this part of Page forwards a call into the IL2CPP runtime. It first turns this
 * into its native object pointer. It then packs the arguments into a stack array of pointers and
 * calls il2cpp_runtime_invoke with the method-info pointer that names the matching native method.
 * Any native exception is rethrown as a managed one, and the returned object pointer is wrapped in
 * a managed proxy. No state is shared here beyond those method-info pointers and the object pool
 * that hands back wrappers. Reference arguments travel as object pointers, with null sent as zero,
 * while the Nullable<int> argument travels as a pointer to unboxed value data.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUnion;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

namespace Il2CppPuppeteerSharp;

public partial class Page : global::Il2CppSystem.Object
{
	/// <summary>
	/// Hands the optional close options to the native CloseAsync and returns a wrapper for its
	/// task. Null options reach the native side as a zero pointer, and a zero result comes back as
	/// null rather than a wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1430847L, RefRangeEnd = 1430849L, XrefRangeStart = 1430826L, XrefRangeEnd = 1430847L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task CloseAsync(global::Il2CppPuppeteerSharp.PageCloseOptions options = null)
	{
		// Resolves this to its native pointer before anything is allocated or invoked, so a
		// wrapper with no native object throws here. The same conversion is repeated as the
		// instance argument of the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		// One pointer slot per native parameter. For a reference-type parameter the slot holds the
		// object pointer itself, and Il2CppObjectBaseToPtr yields zero for null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// returnValue receives the native exception object pointer, or zero when the call
		// completed normally; obj receives the native return value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAsync_Public_Virtual_Final_New_Task_PageCloseOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		// Must run before obj is used. After a native exception obj carries no valid result, and
		// this call turns the exception pointer into a thrown managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		// A zero pointer maps to null. Any other pointer goes through the object pool, which gives
		// back a Task wrapper for that native object.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	/// <summary>
	/// Overload taking a single NavigationOptions object, bound to its own method-info pointer,
	/// separate from the timeout and waitUntil overload below. options has no default here, though
	/// a null value is still passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1430849L, XrefRangeEnd = 1430864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppPuppeteerSharp.IResponse> ReloadAsync(NavigationOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadAsync_Public_Virtual_Final_New_Task_1_IResponse_NavigationOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppPuppeteerSharp.IResponse>>(value) : null;
	}

	/// <summary>
	/// Overload taking the timeout and the wait conditions as separate values. Both default to
	/// null, so a call with no arguments sends an empty Nullable&lt;int&gt; and a zero array
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1430864L, XrefRangeEnd = 1430884L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppPuppeteerSharp.IResponse> ReloadAsync(global::Il2CppSystem.Nullable<int> timeout = null, Il2CppStructArray<global::Il2CppPuppeteerSharp.WaitUntilNavigation> waitUntil = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		// Two slots in native parameter order: slot 0 for the Nullable<int>, slot 1 for the array.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = timeout == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)timeout));
		// The WaitUntilNavigation values are passed as a pointer to their native array object; a
		// null array becomes zero.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)waitUntil);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadAsync_Public_Virtual_Final_New_Task_1_IResponse_Nullable_1_Int32_Il2CppStructArray_1_WaitUntilNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppPuppeteerSharp.IResponse>>(value) : null;
	}

	/// <summary>
	/// Passes optional navigation options and returns the wrapped Task&lt;IResponse&gt;. The
	/// response is available only once that native task completes; a zero task pointer comes back
	/// as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1430884L, XrefRangeEnd = 1431008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppPuppeteerSharp.IResponse> WaitForNavigationAsync(global::Il2CppPuppeteerSharp.NavigationOptions options = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForNavigationAsync_Public_Virtual_Final_New_Task_1_IResponse_NavigationOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppPuppeteerSharp.IResponse>>(value) : null;
	}

	/// <summary>
	/// Void call with no parameters, so only the exception check follows the invoke and obj is
	/// never read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431008L, XrefRangeEnd = 1431012L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Same zero-argument invoke as Dispose, but the result is a ValueTask, which is a struct
	/// rather than a reference type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431012L, XrefRangeEnd = 1431015L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.ValueTask DisposeAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is handed
		// straight to the ValueTask wrapper's constructor. Unlike the Task-returning methods,
		// there is no zero check and no object-pool lookup.
		return new global::Il2CppSystem.Threading.Tasks.ValueTask(obj);
	}

	/// <summary>
	/// Passes the popup page to the native handler as an object pointer; a null popupPage arrives
	/// as zero. Nothing is returned, so only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431032L, XrefRangeEnd = 1431040L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPopup(global::Il2CppPuppeteerSharp.IPage popupPage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)popupPage);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPopup_Internal_Void_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Zero-argument call returning the native initialization task, wrapped through the object pool
	/// or returned as null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431043L, XrefRangeEnd = 1431053L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task InitializeAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	/// <summary>
	/// Passes the metrics list and wraps the returned dictionary of string keys to Decimal values.
	/// Both the list and the dictionary are Il2CppSystem collection wrappers, so callers read
	/// entries through the interop Dictionary type, not a System one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1431083L, RefRangeEnd = 1431085L, XrefRangeStart = 1431053L, XrefRangeEnd = 1431083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Decimal> BuildMetricsObject(global::Il2CppSystem.Collections.Generic.List<global::Il2CppPuppeteerSharp.Metric> metrics)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)metrics);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMetricsObject_Private_Dictionary_2_String_Decimal_List_1_Metric_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Decimal>>(value) : null;
	}

	/// <summary>
	/// Passes a Clip and wraps whatever Clip pointer the native method returns. A zero result, for
	/// example when the native side returns null, comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1431130L, RefRangeEnd = 1431131L, XrefRangeStart = 1431100L, XrefRangeEnd = 1431130L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppPuppeteerSharp.Media.Clip ProcessClip(global::Il2CppPuppeteerSharp.Media.Clip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)clip);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessClip_Private_Clip_Clip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Media.Clip>(value) : null;
	}

	/// <summary>
	/// Takes the screenshot options as its one argument and returns the native task wrapper. A null
	/// options value is sent as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1431168L, RefRangeEnd = 1431169L, XrefRangeStart = 1431131L, XrefRangeEnd = 1431168L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task ResetBackgroundColorAndViewportAsync(global::Il2CppPuppeteerSharp.ScreenshotOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBackgroundColorAndViewportAsync_Private_Task_ScreenshotOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	/// <summary>
	/// No arguments, so the argument array stays null. The returned task pointer is wrapped or
	/// mapped to null like the other Task results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431169L, XrefRangeEnd = 1431172L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task ResetDefaultBackgroundColorAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDefaultBackgroundColorAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	/// <summary>
	/// Same zero-argument shape as ResetDefaultBackgroundColorAsync, bound to a different
	/// method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431172L, XrefRangeEnd = 1431184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task SetTransparentBackgroundColorAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransparentBackgroundColorAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	/// <summary>
	/// Event-handler shape with sender and event args. Both are reference types, so each may be
	/// null and is then sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431184L, XrefRangeEnd = 1431191L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Client_MessageReceived(global::Il2CppSystem.Object sender, global::Il2CppPuppeteerSharp.MessageEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		// Slot 0 holds sender and slot 1 holds e, matching the native (object, MessageEventArgs)
		// order. Swapping the slots would pass each object as the other parameter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Client_MessageReceived_Private_Void_Object_MessageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Forwards the file-chooser response object and returns the native task wrapper, or null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431191L, XrefRangeEnd = 1431202L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task OnFileChooserAsync(global::Il2CppPuppeteerSharp.Messaging.PageFileChooserOpenedResponse e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFileChooserAsync_Private_Task_PageFileChooserOpenedResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	/// <summary>
	/// Forwards the binding-called response object and returns the native task wrapper, or null for
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431202L, XrefRangeEnd = 1431213L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task OnBindingCalled(global::Il2CppPuppeteerSharp.Messaging.BindingCalledResponse e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBindingCalled_Private_Task_BindingCalledResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	/// <summary>
	/// Same sender and args layout as Client_MessageReceived, with TargetChangedArgs in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431213L, XrefRangeEnd = 1431220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetachedFromTarget(global::Il2CppSystem.Object sender, global::Il2CppPuppeteerSharp.TargetChangedArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachedFromTarget_Private_Void_Object_TargetChangedArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Passes two Target objects in a fixed order: target in slot 0 and parentTarget in slot 1.
	/// Either may be null and is then sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431220L, XrefRangeEnd = 1431258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachedToTarget(global::Il2CppPuppeteerSharp.Target target, global::Il2CppPuppeteerSharp.Target parentTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parentTarget);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachedToTarget_Private_Void_Target_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Forwards the log-entry response object and returns the native task wrapper, or null when the
	/// native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1431258L, XrefRangeEnd = 1431269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task OnLogEntryAddedAsync(global::Il2CppPuppeteerSharp.Messaging.LogEntryAddedResponse e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr returnValue;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLogEntryAddedAsync_Private_Task_LogEntryAddedResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = obj;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}
}
