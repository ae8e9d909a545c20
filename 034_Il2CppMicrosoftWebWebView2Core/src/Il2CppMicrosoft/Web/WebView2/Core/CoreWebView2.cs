/*
 * Wraps an object that lives in the IL2CPP runtime so C# code can read its fields and call its
 * methods through native pointers. The static constructor resolves the runtime class once, along
 * with a handle for each field and method that is used. Field properties read or write runtime
 * memory at the field's offset. Method wrappers put their arguments in a pointer array and call
 * il2cpp_runtime_invoke, then rethrow any runtime exception through
 * Il2CppException.RaiseExceptionIfNecessary. Object-typed results are mapped back to wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMicrosoft.Web.WebView2.Core.Raw;

namespace Il2CppMicrosoft.Web.WebView2.Core;

/// <summary>
/// An instance holds only the pointer to its runtime object, and all state is read from and written
/// to runtime memory. Two wrappers around the same pointer therefore see the same field values.
/// </summary>
public class CoreWebView2 : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member is used. The class pointer must be stored first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static CoreWebView2()
	{
		Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core", "CoreWebView2");
		// Runs the runtime class's own static initialisation, so later invokes and field reads see
		// initialised statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr);
		// Fields are resolved by name. The handle is later turned into a byte offset with
		// il2cpp_field_get_offset on each access.
		NativeFieldInfoPtr__nativeICoreWebView2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, "_nativeICoreWebView2Value");
		NativeFieldInfoPtr__nativeICoreWebView2PrivatePartialValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, "_nativeICoreWebView2PrivatePartialValue");
		NativeFieldInfoPtr__rawNative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, "_rawNative");
		NativeFieldInfoPtr__navigationStartingToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, "_navigationStartingToken");
		NativeFieldInfoPtr_navigationStarting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, "navigationStarting");
		// Methods are resolved by metadata token within this class, and the handles are what
		// il2cpp_runtime_invoke is given below.
		NativeMethodInfoPtr_get__nativeICoreWebView2_Internal_get_ICoreWebView2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_get__nativeICoreWebView2PrivatePartial_Internal_get_ICoreWebView2PrivatePartial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr__ctor_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_Settings_Public_get_CoreWebView2Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_add_NavigationStarting_Public_add_Void_EventHandler_1_CoreWebView2NavigationStartingEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_remove_NavigationStarting_Public_rem_Void_EventHandler_1_CoreWebView2NavigationStartingEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnNavigationStarting_Internal_Void_CoreWebView2NavigationStartingEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Navigate_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_AddHostObjectHelper_Internal_Void_CoreWebView2PrivateHostObjectHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr, 100663307);
	}

	/// <summary>
	/// Wraps an existing runtime object. It neither allocates nor runs any runtime constructor.
	/// </summary>
	public CoreWebView2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored reference straight from object memory without calling any runtime getter.
	/// For example, with an object base B and a field offset of 16, the getter reads the pointer
	/// stored at B+16.
	/// </summary>
	public unsafe ICoreWebView2 _nativeICoreWebView2Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr__nativeICoreWebView2Value));
			// Dereferences the field slot to get the referenced object's pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot maps to null; otherwise the pool supplies a wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICoreWebView2>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference. The
			// target object uses the NotNull conversion, but the value uses Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr__nativeICoreWebView2Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as the field above, but typed to the private
	/// partial interface.
	/// </summary>
	public unsafe ICoreWebView2PrivatePartial _nativeICoreWebView2PrivatePartialValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr__nativeICoreWebView2PrivatePartialValue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICoreWebView2PrivatePartial>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr__nativeICoreWebView2PrivatePartialValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference field, exposed as a plain runtime object. It uses the same offset read and
	/// write-barrier store.
	/// </summary>
	public unsafe Il2CppSystem.Object _rawNative
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr__rawNative));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr__rawNative)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The token is read and written inline at the field offset as a value, so there is no pool
	/// lookup and no write barrier here.
	/// </summary>
	public unsafe EventRegistrationToken _navigationStartingToken
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr__navigationStartingToken));
			// Copies the struct out of runtime memory, so changing the returned value does not
			// change the field.
			return *(EventRegistrationToken*)intPtr;
		}
		set
		{
			*(EventRegistrationToken*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr__navigationStartingToken)) = value;
		}
	}

	/// <summary>
	/// Holds the handler delegate as a reference field. Writes go through the GC write barrier like
	/// the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler<CoreWebView2NavigationStartingEventArgs> navigationStarting
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr_navigationStarting));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<CoreWebView2NavigationStartingEventArgs>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoreWebView2.NativeFieldInfoPtr_navigationStarting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _nativeICoreWebView2Value, this calls the runtime getter method, so any logic in that
	/// getter runs instead of a raw field read.
	/// </summary>
	public unsafe ICoreWebView2 _nativeICoreWebView2
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1097587, RefRangeEnd = 1097592, XrefRangeStart = 1097580, XrefRangeEnd = 1097587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only throws if this wrapper has no runtime
			// pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null for the argument array because the getter takes no parameters. The out
			// value receives a runtime exception pointer, if any.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreWebView2.NativeMethodInfoPtr_get__nativeICoreWebView2_Internal_get_ICoreWebView2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception before the return value
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ICoreWebView2 result;
			// A zero return pointer becomes null; anything else is wrapped through the pool.
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<ICoreWebView2>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the runtime getter for the private partial interface, with the same exception check
	/// and null mapping as _nativeICoreWebView2.
	/// </summary>
	public unsafe ICoreWebView2PrivatePartial _nativeICoreWebView2PrivatePartial
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1097599, RefRangeEnd = 1097600, XrefRangeStart = 1097592, XrefRangeEnd = 1097599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreWebView2.NativeMethodInfoPtr_get__nativeICoreWebView2PrivatePartial_Internal_get_ICoreWebView2PrivatePartial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ICoreWebView2PrivatePartial result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<ICoreWebView2PrivatePartial>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// First allocates a fresh runtime object through this(IntPtr), then runs the runtime
	/// constructor on it with rawCoreWebView2. Both steps are needed: allocation alone leaves the
	/// runtime constructor unrun.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1002777, RefRangeEnd = 1002787, XrefRangeStart = 1002777, XrefRangeEnd = 1002787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoreWebView2(Il2CppSystem.Object rawCoreWebView2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreWebView2>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// One-slot argument array on the stack that holds the object pointer for the single
		// constructor parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(rawCoreWebView2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CoreWebView2.NativeMethodInfoPtr__ctor_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// If the runtime constructor throws, the exception is raised here after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Fetches the settings object by invoking the runtime getter on each access. A zero result
	/// maps to null.
	/// </summary>
	public unsafe CoreWebView2Settings Settings
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1097613, RefRangeEnd = 1097616, XrefRangeStart = 1097600, XrefRangeEnd = 1097613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoreWebView2.NativeMethodInfoPtr_get_Settings_Public_get_CoreWebView2Settings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CoreWebView2Settings result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<CoreWebView2Settings>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Passes the handler pointer to the runtime add accessor. What happens to the
	/// navigationStarting and _navigationStartingToken fields is decided by that runtime method.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1097671, RefRangeEnd = 1097672, XrefRangeStart = 1097616, XrefRangeEnd = 1097671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_NavigationStarting(Il2CppSystem.EventHandler<CoreWebView2NavigationStartingEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single-entry argument array holding the handler's object pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CoreWebView2.NativeMethodInfoPtr_add_NavigationStarting_Public_add_Void_EventHandler_1_CoreWebView2NavigationStartingEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of add_NavigationStarting: the handler pointer is passed to the runtime remove
	/// accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097672, XrefRangeEnd = 1097688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_NavigationStarting(Il2CppSystem.EventHandler<CoreWebView2NavigationStartingEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CoreWebView2.NativeMethodInfoPtr_remove_NavigationStarting_Public_rem_Void_EventHandler_1_CoreWebView2NavigationStartingEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the runtime method with the event arguments pointer, using the same one-slot
	/// argument array and exception check as the accessors.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnNavigationStarting(CoreWebView2NavigationStartingEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CoreWebView2.NativeMethodInfoPtr_OnNavigationStarting_Internal_Void_CoreWebView2NavigationStartingEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the managed string to a runtime string before the call, since the runtime method
	/// expects a runtime string pointer and not a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1097696, RefRangeEnd = 1097697, XrefRangeStart = 1097688, XrefRangeEnd = 1097696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Navigate(string uri)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(uri);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CoreWebView2.NativeMethodInfoPtr_Navigate_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the helper object's pointer to the runtime method, then rethrows any exception it
	/// reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1097706, RefRangeEnd = 1097707, XrefRangeStart = 1097697, XrefRangeEnd = 1097706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddHostObjectHelper(CoreWebView2PrivateHostObjectHelper helper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(helper);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CoreWebView2.NativeMethodInfoPtr_AddHostObjectHelper_Internal_Void_CoreWebView2PrivateHostObjectHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and are read on every field
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__nativeICoreWebView2Value;

	private static readonly IntPtr NativeFieldInfoPtr__nativeICoreWebView2PrivatePartialValue;

	private static readonly IntPtr NativeFieldInfoPtr__rawNative;

	private static readonly IntPtr NativeFieldInfoPtr__navigationStartingToken;

	private static readonly IntPtr NativeFieldInfoPtr_navigationStarting;

	/// <summary>
	/// Method handles are assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__nativeICoreWebView2_Internal_get_ICoreWebView2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__nativeICoreWebView2PrivatePartial_Internal_get_ICoreWebView2PrivatePartial_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_CoreWebView2Settings_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_NavigationStarting_Public_add_Void_EventHandler_1_CoreWebView2NavigationStartingEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_NavigationStarting_Public_rem_Void_EventHandler_1_CoreWebView2NavigationStartingEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNavigationStarting_Internal_Void_CoreWebView2NavigationStartingEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Navigate_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHostObjectHelper_Internal_Void_CoreWebView2PrivateHostObjectHelper_0;
}
