/*
 * Binds Page's event handlers, helper methods and several fields to their native counterparts in
 * the IL2CPP runtime. Each method converts this and its arguments to native pointers, calls
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr handle, rethrows any native
 * exception as a managed one, and maps the returned pointer back to a managed string or pooled
 * wrapper. The properties keep no managed copy. Static fields go through the runtime's static
 * field API, and instance fields are read at the object's address plus the field offset. Every
 * read therefore reflects the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppPuppeteerSharp.Helpers;
using Il2CppPuppeteerSharp.Messaging;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppPuppeteerSharp
{
	public partial class Page : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431269, XrefRangeEnd = 1431280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTargetCrashed()
		{
			// The converted pointer is discarded. The NotNull conversion runs first so that a Page
			// with no live native object throws here, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No argument array is passed because the native method takes no parameters. The out
			// parameter receives the native exception object, or zero when the call returned
			// normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetCrashed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer becomes a thrown managed exception, so a failure inside
			// the native handler surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431280, XrefRangeEnd = 1431285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EmitMetrics(PerformanceMetricsResponse metrics)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one slot per native parameter. The array lives on the stack and is valid only
			// for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// A null metrics converts to a zero pointer and is passed through as a native null
			// rather than rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(metrics);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmitMetrics_Private_Void_PerformanceMetricsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431285, XrefRangeEnd = 1431294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException(EvaluateExceptionResponseDetails exceptionDetails)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// As in EmitMetrics, a null exceptionDetails reaches the native method as a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptionDetails);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException_Private_Void_EvaluateExceptionResponseDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1431320, RefRangeEnd = 1431322, XrefRangeStart = 1431294, XrefRangeEnd = 1431320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetExceptionMessage(EvaluateExceptionResponseDetails exceptionDetails)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptionDetails);
			IntPtr exception;
			// The result is a pointer to a native string object, not managed text.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExceptionMessage_Private_String_EvaluateExceptionResponseDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string into a managed string; a zero result yields null.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431322, XrefRangeEnd = 1431330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDialog(PageJavascriptDialogOpeningResponse message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The dialog message is passed by native pointer, so the native handler sees the same
			// object the caller holds.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialog_Private_Void_PageJavascriptDialogOpeningResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1431356, RefRangeEnd = 1431357, XrefRangeStart = 1431330, XrefRangeEnd = 1431356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task OnConsoleAPIAsync(PageConsoleResponse message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr exception;
			// Unlike the void handlers, this call's return value matters: it points at the native
			// Task that represents the asynchronous work.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConsoleAPIAsync_Private_Task_PageConsoleResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Otherwise the pool returns a Task wrapper for that
			// native object, so awaiting it waits on the native task itself.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431369, XrefRangeEnd = 1431372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _CloseAsync_b__195_0(Task<JObject> task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr exception;
			// Same forwarding pattern as OnConsoleAPIAsync. The Task<JObject> argument travels as
			// its native pointer, not as a managed continuation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloseAsync_b__195_0_Private_Task_Task_1_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Callers must allow for null here, because a zero native result is not wrapped.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
		}

		/// <summary>
		/// This is a two-parameter handler shape: the sender object and the FrameEventArgs are
		/// packed in declaration order, because il2cpp_runtime_invoke matches arguments to the
		/// native signature by position.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeAsync_b__241_0(Il2CppSystem.Object a, FrameEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Index 0 holds the sender and index 1 holds the event args. Swapping them would hand
			// the native method an object of the wrong type.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAsync_b__241_0_Private_Void_Object_FrameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as _InitializeAsync_b__241_0 but bound to its own native method handle, so
		/// changing one does not affect the other.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeAsync_b__241_1(Il2CppSystem.Object a, FrameEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAsync_b__241_1_Private_Void_Object_FrameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identical forwarding for FrameEventArgs through a third, separate handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeAsync_b__241_2(Il2CppSystem.Object a, FrameEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAsync_b__241_2_Private_Void_Object_FrameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Switches to RequestEventArgs. The packing order of sender and args is unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeAsync_b__241_3(Il2CppSystem.Object a, RequestEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAsync_b__241_3_Private_Void_Object_RequestEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another RequestEventArgs handler with the same two-slot layout, dispatched through its
		/// own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeAsync_b__241_4(Il2CppSystem.Object a, RequestEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAsync_b__241_4_Private_Void_Object_RequestEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The only handler in this group that takes ResponseCreatedEventArgs. It still uses the
		/// sender-then-args order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeAsync_b__241_5(Il2CppSystem.Object a, ResponseCreatedEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAsync_b__241_5_Private_Void_Object_ResponseCreatedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// RequestEventArgs again, through a distinct NativeMethodInfoPtr.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeAsync_b__241_6(Il2CppSystem.Object a, RequestEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAsync_b__241_6_Private_Void_Object_RequestEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last RequestEventArgs handler in this group, forwarded exactly like the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitializeAsync_b__241_7(Il2CppSystem.Object a, RequestEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAsync_b__241_7_Private_Void_Object_RequestEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431372, XrefRangeEnd = 1431377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _AddConsoleMessageAsync_b__262_0(IJSHandle v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception;
			// The IJSHandle is passed as a native pointer, and the native method's Task result is
			// wrapped below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddConsoleMessageAsync_b__262_0_Private_Task_IJSHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null when the native method produced no task.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
		}

		/// <summary>
		/// Wraps an existing native Page at pointer. No native constructor runs, so the object
		/// behind pointer must already be set up by the runtime.
		/// </summary>
		public Page(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static field shared by every Page. Each get reads the current native pointer, so a
		/// value set through any wrapper is seen by all.
		/// </summary>
		public unsafe static IEnumerable<string> SupportedMetrics
		{
			get
			{
				IntPtr sourcePtr;
				// The runtime copies the field's pointer-sized value into sourcePtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedMetrics, (void*)(&sourcePtr));
				return sourcePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<string>>(sourcePtr);
			}
			set
			{
				// Stores the native pointer of value; assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedMetrics, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static lookup from string keys to Decimal values, held natively and read fresh on each
		/// access.
		/// </summary>
		public unsafe static Dictionary<string, Il2CppSystem.Decimal> _unitToPixels
		{
			get
			{
				IntPtr sourcePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__unitToPixels, (void*)(&sourcePtr));
				// A zero field gives null, so callers must check before using it as a lookup.
				return sourcePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Decimal>>(sourcePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__unitToPixels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskQueue _screenshotTaskQueue
		{
			get
			{
				// Reads the reference field in place: the object's base address plus the
				// runtime-reported field offset, dereferenced as a pointer.
				IntPtr sourcePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshotTaskQueue));
				return sourcePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TaskQueue>(sourcePtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field, rather than storing the pointer
				// directly, lets the garbage collector record the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshotTaskQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EmulationManager _emulationManager
		{
			get
			{
				// Uses the same offset read as _screenshotTaskQueue, applied to the
				// _emulationManager field.
				IntPtr sourcePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emulationManager));
				return sourcePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmulationManager>(sourcePtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also uses the write barrier, so the assigned EmulationManager is tracked as
				// referenced by this Page.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emulationManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConcurrentDictionary<string, Il2CppSystem.Delegate> _pageBindings
		{
			get
			{
				// Returns a wrapper over the native concurrent dictionary itself, so entries added
				// through it change the Page's native state.
				IntPtr sourcePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageBindings));
				return sourcePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConcurrentDictionary<string, Il2CppSystem.Delegate>>(sourcePtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary swaps the whole field. Wrappers already obtained for
				// the previous dictionary still point at the old object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
