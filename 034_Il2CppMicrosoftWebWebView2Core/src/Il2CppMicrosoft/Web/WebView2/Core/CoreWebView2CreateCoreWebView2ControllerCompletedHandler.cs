/*
 * Wraps a native IL2CPP object that can be awaited to obtain a WebView2 controller, along with an
 * error code. Each wrapped member calls the native method through il2cpp_runtime_invoke using this
 * object's native pointer. It rethrows any exception the native side reports, and returns object
 * results through Il2CppObjectPool, with a zero pointer becoming null. The static constructor must
 * run before any member: it resolves the native class and caches the field and method handles that
 * every call depends on. The await sequence is GetAwaiter, then IsCompleted, then OnCompleted with
 * the continuation if not yet complete, then GetResult. The underscore-named properties read and
 * write the native fields' memory directly instead of calling native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Web.WebView2.Core;

public class CoreWebView2CreateCoreWebView2ControllerCompletedHandler : Il2CppSystem.Object, INotifyCompletion
{
	/// <summary>
	/// Gets and sets the controller through the native accessor methods, so any logic in those
	/// accessors runs, unlike the direct field access in _createdController_k__BackingField.
	/// </summary>
	public unsafe CoreWebView2Controller createdController
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call makes a wrapper that has no native object fail
			// here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; exc receives any
			// exception raised on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_createdController_Public_get_CoreWebView2Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CoreWebView2Controller>(intPtr);
			}
			return null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array holds the value's native pointer; Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, lets a null value through, which sets the controller to
			// null.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// The cached handle allows the setter to be invoked even though its name marks it
			// private on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_createdController_Private_set_Void_CoreWebView2Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the error code is set on the native side.
	/// </summary>
	public unsafe int errCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor. Allocation must come first, because the invoke needs a
	/// native object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoreWebView2CreateCoreWebView2ControllerCompletedHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the awaiter supplied by the native method, wrapped through the pool; the code does
	/// not assume it is this same object.
	/// </summary>
	[CallerCount(1787)]
	[CachedScanResults(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoreWebView2CreateCoreWebView2ControllerCompletedHandler GetAwaiter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_CoreWebView2CreateCoreWebView2ControllerCompletedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// With C# await, this is checked first; when it is true the continuation is never registered
	/// and GetResult is called immediately.
	/// </summary>
	public unsafe bool IsCompleted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result arrives boxed and is read from its unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the continuation's native pointer as the only argument; a null continuation becomes a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnCompleted(Il2CppSystem.Action continuation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(continuation)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Await calls INotifyCompletion.OnCompleted with a System.Action, and this forwards it to the
	/// overload taking Il2CppSystem.Action, converting the delegate on the way.
	/// </summary>
	void INotifyCompletion.OnCompleted(System.Action continuation) => OnCompleted(continuation);

	/// <summary>
	/// Called by await after completion; the native controller is wrapped, or null is returned when
	/// the native side gives none.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoreWebView2Controller GetResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_CoreWebView2Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<CoreWebView2Controller>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor and are only used to look up
	/// each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__createdController_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_continuation;

	private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_createdController_Public_get_CoreWebView2Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_createdController_Private_set_Void_CoreWebView2Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errCode_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_errCode_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_Int32_ICoreWebView2Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_CoreWebView2CreateCoreWebView2ControllerCompletedHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_CoreWebView2Controller_0;

	/// <summary>
	/// Bypasses the native accessors: no native code runs and no exception check happens, only a
	/// raw memory read or write.
	/// </summary>
	public unsafe CoreWebView2Controller _createdController_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object's base address; the slot holds an object
			// pointer, or zero for null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createdController_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CoreWebView2Controller>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the garbage-collector write barrier so the runtime
			// records the new reference; a raw memory store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createdController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _errCode_k__BackingField
	{
		get
		{
			// The int is stored inline in the object, so it is read directly at the offset without
			// unboxing.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errCode_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds an object reference, so reads wrap it through the pool and writes go through the write
	/// barrier, like the controller field.
	/// </summary>
	public unsafe Il2CppSystem.Action continuation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsCompleted_k__BackingField
	{
		get
		{
			// The bool is stored inline and read or written in place at the field's offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method handle is looked up from it.
	/// </summary>
	static CoreWebView2CreateCoreWebView2ControllerCompletedHandler()
	{
		// Finds the native class by assembly, namespace and type name; the pointer is also used by
		// the parameterless constructor for allocation.
		Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core", "CoreWebView2CreateCoreWebView2ControllerCompletedHandler");
		// Runs the native class's static initialization before any instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr);
		// The names must match the native field names exactly, including the angle brackets of the
		// auto-property backing fields.
		NativeFieldInfoPtr__createdController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, "<createdController>k__BackingField");
		NativeFieldInfoPtr__errCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, "<errCode>k__BackingField");
		NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, "continuation");
		NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, "<IsCompleted>k__BackingField");
		// Each handle is looked up by its method token in this class; the token must belong to the
		// method the field name describes, or invokes will call the wrong method.
		NativeMethodInfoPtr_get_createdController_Public_get_CoreWebView2Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663429u);
		NativeMethodInfoPtr_set_createdController_Private_set_Void_CoreWebView2Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663430u);
		NativeMethodInfoPtr_get_errCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663431u);
		NativeMethodInfoPtr_set_errCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663432u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663433u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_Int32_ICoreWebView2Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663434u);
		NativeMethodInfoPtr_GetAwaiter_Public_CoreWebView2CreateCoreWebView2ControllerCompletedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663435u);
		NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663436u);
		NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663437u);
		NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663438u);
		NativeMethodInfoPtr_GetResult_Public_CoreWebView2Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2ControllerCompletedHandler>.NativeClassPtr, 100663439u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor relies on it after il2cpp_object_new.
	/// </summary>
	public CoreWebView2CreateCoreWebView2ControllerCompletedHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
