/*
 * Exposes a native WaitTask object from PuppeteerSharp.dll, which lives in the IL2CPP runtime, to
 * managed code, along with the nested helper types that belong to it. The static constructors look
 * up each native class once, run its class initializer, and cache field and method handles. The
 * wrapped methods then forward to the native code through il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and wrap a returned object pointer through Il2CppObjectPool,
 * giving null for a zero pointer. Field properties keep no managed copy: each access reads or
 * writes native memory at an offset taken from a cached field handle, and reference writes go
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppNewtonsoft.Json;
using Il2CppMicrosoft.Extensions.Logging;
namespace Il2CppPuppeteerSharp;

/// <summary>
/// Managed view of a native WaitTask instance. The properties below give direct access to its
/// native fields, and the methods invoke its native methods on the same object pointer.
/// </summary>
public class WaitTask : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. Accessors turn a handle into a
	/// byte offset with il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__world;

	private static readonly nint NativeFieldInfoPtr__predicateBody;

	private static readonly nint NativeFieldInfoPtr__polling;

	private static readonly nint NativeFieldInfoPtr__pollingInterval;

	private static readonly nint NativeFieldInfoPtr__timeout;

	private static readonly nint NativeFieldInfoPtr__args;

	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeFieldInfoPtr__timeoutTimer;

	private static readonly nint NativeFieldInfoPtr__root;

	private static readonly nint NativeFieldInfoPtr__predicateAcceptsContextElement;

	private static readonly nint NativeFieldInfoPtr__cts;

	private static readonly nint NativeFieldInfoPtr__taskCompletion;

	private static readonly nint NativeFieldInfoPtr__bindings;

	private static readonly nint NativeFieldInfoPtr__runCount;

	private static readonly nint NativeFieldInfoPtr__terminated;

	private static readonly nint NativeFieldInfoPtr__isDisposing;

	/// <summary>
	/// Method handles filled by token lookup in the static constructor. Each wrapper below passes
	/// its handle to il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_DOMWorld_String_Boolean_String_WaitForFunctionPollingOption_Nullable_1_Int32_Int32_IElementHandle_Il2CppReferenceArray_1_PageBinding_Il2CppReferenceArray_1_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Task_Internal_get_Task_1_IJSHandle_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Rerun_Internal_Task_0;

	private static readonly nint NativeMethodInfoPtr_Terminate_Internal_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

    /// <summary>
    /// Runs once before first use of the type, so every handle read later by the accessors and
    /// wrappers is already set.
    /// </summary>
    static WaitTask()
    {
        // Stored first because every field and method lookup below takes this class pointer as its
        // argument; swapping the order would hand them an unset pointer.
        Il2CppClassPointerStore<WaitTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "WaitTask");
        // Runs the native static initialization for the class before any of its members are
        // touched through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitTask>.NativeClassPtr);
        // Field lookups use the native field names exactly as spelled, including the leading
        // underscores.
        NativeFieldInfoPtr__world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_world");
        NativeFieldInfoPtr__predicateBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_predicateBody");
        NativeFieldInfoPtr__polling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_polling");
        NativeFieldInfoPtr__pollingInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_pollingInterval");
        NativeFieldInfoPtr__timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_timeout");
        NativeFieldInfoPtr__args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_args");
        NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_title");
        NativeFieldInfoPtr__timeoutTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_timeoutTimer");
        NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_root");
        NativeFieldInfoPtr__predicateAcceptsContextElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_predicateAcceptsContextElement");
        NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_cts");
        NativeFieldInfoPtr__taskCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_taskCompletion");
        NativeFieldInfoPtr__bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_bindings");
        NativeFieldInfoPtr__runCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_runCount");
        NativeFieldInfoPtr__terminated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_terminated");
        NativeFieldInfoPtr__isDisposing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "_isDisposing");
        // Method handles are taken by metadata token rather than by name, so these numbers have to
        // match the PuppeteerSharp.dll that is actually loaded.
        NativeMethodInfoPtr__ctor_Internal_Void_DOMWorld_String_Boolean_String_WaitForFunctionPollingOption_Nullable_1_Int32_Int32_IElementHandle_Il2CppReferenceArray_1_PageBinding_Il2CppReferenceArray_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, 100664445);
        NativeMethodInfoPtr_get_Task_Internal_get_Task_1_IJSHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, 100664446);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, 100664447);
        NativeMethodInfoPtr_Rerun_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, 100664448);
        NativeMethodInfoPtr_Terminate_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, 100664449);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, 100664450);
        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, 100664451);
    }

/// <summary>
/// Returns the native task that the wait resolves with an IJSHandle; the getter hands back a pooled
/// wrapper around whatever task object the native getter returns.
/// </summary>
public unsafe Il2CppSystem.Threading.Tasks.Task<IJSHandle> Task
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1432475, RefRangeEnd = 1432476, XrefRangeStart = 1432474, XrefRangeEnd = 1432475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this to its native pointer before the call; the result is discarded and the
			// same conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes a null argument array because the native getter takes no parameters; any
			// thrown native exception comes back through the out pointer rather than unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Internal_get_Task_1_IJSHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed throw, so the return-value
			// handling below only runs after a clean native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer maps to null; otherwise the pool supplies the wrapper for that
			// native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IJSHandle>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Forwards to the native public Dispose with no arguments. The managed side holds nothing to
	/// release, so all teardown happens in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432476, XrefRangeEnd = 1432480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception pointer is declared inline and checked on the next line, so a native
		// failure during disposal surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native rerun and returns the native Task for it. The caller must await or observe
	/// that task to see its outcome, because only the start of the call is checked for exceptions
	/// here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1432490, RefRangeEnd = 1432493, XrefRangeStart = 1432480, XrefRangeEnd = 1432490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Rerun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments: the native method works only from the WaitTask's own fields.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rerun_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer gives null, so callers should check the result before awaiting it.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
	}

	/// <summary>
	/// Passes one exception object to the native Terminate. A null argument becomes a zero pointer,
	/// because Il2CppObjectBaseToPtr is used here instead of the NotNull form used for this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1432498, RefRangeEnd = 1432499, XrefRangeStart = 1432493, XrefRangeEnd = 1432498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Terminate(Il2CppSystem.Exception exception)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as one
		// parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		void** intPtr2 = (void**)ptr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
		// The same native object pointer is the invoke target, so termination acts on the instance
		// this wrapper represents.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Terminate_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native private Cleanup with no arguments and raises any native exception it
	/// reports.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1432507, RefRangeEnd = 1432510, XrefRangeStart = 1432500, XrefRangeEnd = 1432507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an existing native object at the given pointer. No native constructor runs, so the
    /// object's fields are whatever the native side already set.
    /// </summary>
    public WaitTask(IntPtr pointer) : base(pointer)
    {
    }

/// <summary>
/// Reference field holding the DOMWorld. Reads dereference the slot at object base plus field
/// offset; for example, with base B and offset 16 the getter reads the pointer stored at B+16.
/// </summary>
public unsafe DOMWorld _world
	{
		get
		{
			// The offset is added to the object's base address, not to a data pointer, because the
			// native field offsets count from the object header.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__world);
			// Reads the stored reference; zero means the native field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DOMWorld>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so
			// the native garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__world), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the getter converts the native string to a managed one at that moment, so
	/// later native changes are not reflected in a string already returned.
	/// </summary>
	public unsafe string _predicateBody
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicateBody);
			// Dereferences the slot to get the native string pointer and converts that string to a
			// managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string from the managed value and stores it through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicateBody), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum stored inline in the object, so it is read and written by value with no write barrier.
	/// </summary>
	public unsafe WaitForFunctionPollingOption _polling
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polling);
			// Reinterprets the field bytes as the enum type, so the enum's size must match the
			// native field's size.
			return *(WaitForFunctionPollingOption*)(void*)intPtr;
		}
		set
		{
			*(WaitForFunctionPollingOption*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polling)) = value;
		}
	}

	/// <summary>
	/// Nullable int kept inline in the native object; only a getter is exposed.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _pollingInterval
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pollingInterval);
			// Boxes a copy of the bytes at the field's address into a new native object and wraps
			// that box. Changes made to the returned value therefore do not reach the WaitTask
			// field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Plain int read and written in place as four bytes at the field offset.
	/// </summary>
	public unsafe int _timeout
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout)) = value;
		}
	}

	/// <summary>
	/// Reference to a native object array. The getter wraps the array itself, so element writes
	/// through the wrapper reach the same native array the WaitTask holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> _args
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another string field, converted the same way as _predicateBody: a copy on read and a new
	/// native string on write.
	/// </summary>
	public unsafe string _title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a native Task. A null value clears the slot to zero through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task _timeoutTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeoutTimer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeoutTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element handle reference; zero in the slot reads as null.
	/// </summary>
	public unsafe IElementHandle _root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IElementHandle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored as a single byte: any non-zero byte reads as true, so a stored 2 also gives
	/// true, while the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _predicateAcceptsContextElement
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicateAcceptsContextElement);
			// Compares one byte only, which matches the one-byte bool layout the setter writes.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicateAcceptsContextElement)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference to the native CancellationTokenSource. The wrapper gives access to the same source
	/// the native methods use, so cancelling through it affects the native object.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the completion source behind the public Task property. Reading it here exposes
	/// the same native object, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<IJSHandle> _taskCompletion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskCompletion);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<IJSHandle>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskCompletion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the array of PageBinding objects. Replacing the array through the setter
	/// changes what native code later reads from this field.
	/// </summary>
	public unsafe Il2CppReferenceArray<PageBinding> _bindings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindings);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PageBinding>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int counter read and written directly; the native methods update it without any
	/// synchronization from this side.
	/// </summary>
	public unsafe int _runCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCount)) = value;
		}
	}

	/// <summary>
	/// One-byte flag with the same encoding as _predicateAcceptsContextElement: non-zero reads as
	/// true.
	/// </summary>
	public unsafe bool _terminated
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terminated);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terminated)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte flag; writing it from managed code changes the state that the native methods read.
	/// </summary>
	public unsafe bool _isDisposing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposing);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposing)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c", which holds one shared instance and a
	/// cached delegate used by Rerun's callback.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("PuppeteerSharp.WaitTask+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__21_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Rerun_b__21_1_Internal_Boolean_Task_1_Boolean_0;

        static __c()
        {
            // Found as a nested type of WaitTask, so WaitTask's class pointer must already be set
            // when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "<>c");
            // Initializes the nested class before its static fields are read through the handles
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664453);
            NativeMethodInfoPtr__Rerun_b__21_1_Internal_Boolean_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664454);
        }

		/// <summary>
		/// Allocates a fresh native object of the nested class and then runs its native
		/// parameterless constructor on it, unlike the IntPtr constructor, which only wraps.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTask.__c>.NativeClassPtr))
		{
			// Runs the native constructor after allocation, because il2cpp_object_new only
			// reserves zeroed memory and does not call constructors.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a Task&lt;bool&gt; and returns a bool, matching the signature of the Func cached
		/// in __9__21_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432115, XrefRangeEnd = 1432117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Rerun_b__21_1(Il2CppSystem.Threading.Tasks.Task<bool> task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot holding the task's native pointer; a null task is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			void** intPtr2 = (void**)ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
			// The native result arrives as a boxed bool, because il2cpp_runtime_invoke returns
			// value types boxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Rerun_b__21_1_Internal_Boolean_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result to reach its data and reads the first byte; any non-zero byte
			// counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

/// <summary>
/// Static field accessor: the value lives in the class's static storage, not in any instance, so no
/// object pointer is involved.
/// </summary>
public static unsafe WaitTask.__c __9
		{
			get
			{
				IntPtr obj;
				// Copies the static field's value into the local obj by address; zero means the
				// field is unset and gives null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a cached Func from Task&lt;bool&gt; to bool; a null result means nothing
		/// has been stored in the slot yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<bool>, bool> __9__21_1
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &obj);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<bool>, bool>>(obj) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that keeps a WaitTask back-reference together with timeout
	/// and title values for its callback.
	/// </summary>
	[ObfuscatedName("PuppeteerSharp.WaitTask+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_timeout;

		private static readonly nint NativeFieldInfoPtr_title;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Void_Task_0;

        static __c__DisplayClass17_0()
        {
            // Looked up by its nested name under WaitTask, so this needs WaitTask's class pointer
            // to be set already.
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "title");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664455);
            NativeMethodInfoPtr___ctor_b__0_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664456);
        }

		/// <summary>
		/// Creates a new native instance and runs its native constructor. Its fields start at zero
		/// until they are set through the properties below.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTask.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Callback taking a Task and returning nothing. Its body runs natively and reads this
		/// object's captured fields, so they must be set before it runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432117, XrefRangeEnd = 1432135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__0(Il2CppSystem.Threading.Tasks.Task a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			void** intPtr2 = (void**)ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Invoked on this helper object, not on the WaitTask, so the callback reaches the
			// WaitTask only through __4__this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an existing native helper object; its captured values are whatever the native side
        /// stored.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
        {
        }

/// <summary>
/// Back-reference to the owning WaitTask, stored through the write barrier like the other reference
/// fields.
/// </summary>
public unsafe WaitTask __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitTask>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int captured with the helper, read and written in place.
		/// </summary>
		public unsafe int timeout
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
			}
		}

		/// <summary>
		/// Captured string; on read it is converted to a managed copy, and on write it becomes a
		/// newly allocated native string.
		/// </summary>
		public unsafe string title
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that captures a single PageBinding for its callback.
	/// </summary>
	[ObfuscatedName("PuppeteerSharp.WaitTask+<>c__DisplayClass17_1")]
	public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_binding;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_Delegate_String_Delegate_0;

        static __c__DisplayClass17_1()
        {
            // Nested lookup under WaitTask's class pointer, followed by class initialization, in
            // the same order as the other nested types.
            Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "<>c__DisplayClass17_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr);
            NativeFieldInfoPtr_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "binding");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100664457);
            NativeMethodInfoPtr___ctor_b__1_Internal_Delegate_String_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, 100664458);
        }

		/// <summary>
		/// Allocates and constructs a native helper whose binding field starts as zero until it is
		/// set.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTask.__c__DisplayClass17_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a string and a Delegate and returns a Delegate. Both arguments are marshalled into
		/// native form before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Delegate __ctor_b__1(string a, Il2CppSystem.Delegate __)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots, filled in parameter order: the string first, then the delegate.
			IntPtr* ptr = stackalloc IntPtr[2];
			void** intPtr2 = (void**)ptr;
			*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
			// The second slot takes the delegate's native pointer; a null delegate is passed as
			// zero.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(__);
			// The result is a native delegate reference, wrapped below or returned as null for
			// zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Delegate_String_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr4) : null;
		}

        /// <summary>
        /// Wraps an existing native helper without running its constructor.
        /// </summary>
        public __c__DisplayClass17_1(IntPtr pointer) : base(pointer)
        {
        }

/// <summary>
/// The captured PageBinding that the callback reads natively.
/// </summary>
public unsafe PageBinding binding
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PageBinding>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that holds a WaitTask back-reference and an
	/// ExecutionContext for Rerun's per-binding callback.
	/// </summary>
	[ObfuscatedName("PuppeteerSharp.WaitTask+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Rerun_b__0_Internal_Task_PageBinding_0;

        static __c__DisplayClass21_0()
        {
            // Resolved under WaitTask's class pointer, like the other helpers in this file.
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "context");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100664459);
            NativeMethodInfoPtr__Rerun_b__0_Internal_Task_PageBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100664460);
        }

		/// <summary>
		/// Allocates and constructs a native helper with both captured fields at zero.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTask.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps one PageBinding to a native Task. The callback uses this helper's context field, so
		/// that field must be set before it is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432135, XrefRangeEnd = 1432165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Rerun_b__0(PageBinding binding)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			void** intPtr2 = (void**)ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
			// Invoked on this helper object with the binding's native pointer as its only
			// argument.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Rerun_b__0_Internal_Task_PageBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result pointer gives null; otherwise the returned Task is wrapped.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4) : null;
		}

        /// <summary>
        /// Wraps an existing native helper without construction.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
        {
        }

/// <summary>
/// WaitTask back-reference, stored through the write barrier.
/// </summary>
public unsafe WaitTask __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitTask>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured ExecutionContext reference that the callback works with.
		/// </summary>
		public unsafe ExecutionContext context
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ExecutionContext>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native async state machine behind Rerun. It derives from ValueType, so this
	/// managed object wraps a boxed copy of the native struct.
	/// </summary>
	[ObfuscatedName("PuppeteerSharp.WaitTask+<Rerun>d__21")]
	public sealed class _Rerun_d__21 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr__runCount_5__2;

		private static readonly nint NativeFieldInfoPtr__success_5__3;

		private static readonly nint NativeFieldInfoPtr__exception_5__4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr___u__3;

		private static readonly nint NativeFieldInfoPtr___u__4;

		private static readonly nint NativeFieldInfoPtr___u__5;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Rerun_d__21()
        {
            // Nested lookup by the state machine's native name under WaitTask.
            Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitTask>.NativeClassPtr, "<Rerun>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__runCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<runCount>5__2");
            NativeFieldInfoPtr__success_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<success>5__3");
            NativeFieldInfoPtr__exception_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<exception>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<>u__3");
            NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<>u__4");
            NativeFieldInfoPtr___u__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, "<>u__5");
            // Both methods are resolved by token and invoked on unboxed data, because the native
            // struct's methods expect a pointer to the fields, not to a box header.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, 100664461);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr, 100664462);
        }

		/// <summary>
		/// Advances the state machine by one step natively. Calls made here act on the boxed copy
		/// this wrapper holds, not on any other copy of the struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432165, XrefRangeEnd = 1432373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_unbox skips the box header, so the native method receives the address
			// of the struct fields as its this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the state machine interface to the native SetStateMachine; the argument is passed
		/// as an object pointer, zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432373, XrefRangeEnd = 1432377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			void** intPtr2 = (void**)ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Uses the unboxed address as the target, just as MoveNext does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an existing boxed state machine at the given pointer.
        /// </summary>
        public _Rerun_d__21(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed instance whose fields start at zero; no native constructor runs.
        /// </summary>
        public _Rerun_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Rerun_d__21>.NativeClassPtr))
        {
        }

/// <summary>
/// Current state as an int, read and written in place in the boxed struct.
/// </summary>
public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder stored inline; the getter boxes a copy, so changes made through the returned
		/// value do not update this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
			}
		}

		public unsafe WaitTask __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitTask>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the DisplayClass21_0 helper, which ties the state machine to the
		/// ExecutionContext and the WaitTask used by the per-binding callback.
		/// </summary>
		public unsafe __c__DisplayClass21_0 __8__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass21_0>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int copy held in the state machine, separate from WaitTask._runCount; changing one does
		/// not change the other.
		/// </summary>
		public unsafe int _runCount_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCount_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCount_5__2)) = value;
			}
		}

		/// <summary>
		/// IJSHandle reference held between steps; zero reads as null.
		/// </summary>
		public unsafe IJSHandle _success_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__3);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IJSHandle>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exception reference held between steps; zero reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Exception _exception_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception_5__4);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slots, one per awaited result type: ExecutionContext, plain Task, IJSHandle,
		/// ValueTask and bool. Each getter boxes a copy of the inline struct, so it is read-only in
		/// effect.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<ExecutionContext>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<ExecutionContext>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<ExecutionContext>.ConfiguredTaskAwaiter>.NativeClassPtr, pointer));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, pointer));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter __u__3
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// This slot holds an awaiter for a ValueTask rather than a Task, so it uses the ValueTask
		/// awaiter layout.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__4
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4);
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Awaiter for a bool result, boxed as a copy like the other awaiter slots.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__5
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__5);
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, pointer));
			}
		}
	}
}
