/*
 * Wraps a native IL2CPP object of the runtime class CoreWebView2Controller in a managed proxy and
 * forwards every call into the runtime. The static constructor resolves the class pointer, runs
 * the class initializer, and looks up three field handles and seven method handles, and every
 * member afterwards depends on those handles. Method wrappers pass the object's native pointer and
 * an argument array to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * Field properties read and write the object's memory directly at the offset the runtime reports,
 * and map non-zero pointers back to wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Web.WebView2.Core.Raw;

namespace Il2CppMicrosoft.Web.WebView2.Core;

public class CoreWebView2Controller : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor, and the field properties add the
	/// offset each handle reports to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__coreWebView2;

	private static readonly IntPtr NativeFieldInfoPtr__nativeICoreWebView2ControllerValue;

	private static readonly IntPtr NativeFieldInfoPtr__rawNative;

	/// <summary>
	/// Method handles are resolved by metadata token against this class, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CoreWebView2_Public_get_CoreWebView2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__nativeICoreWebView2Controller_Internal_get_ICoreWebView2Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Bounds_Public_set_Void_Rectangle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	static CoreWebView2Controller()
	{
		// This must run first, because every later field and method lookup takes this class
		// pointer as input, and the allocating constructor passes it to il2cpp_object_new.
		Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core", "CoreWebView2Controller");
		// Runs the runtime's class initialization before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr);
		NativeFieldInfoPtr__coreWebView2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, "_coreWebView2");
		NativeFieldInfoPtr__nativeICoreWebView2ControllerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, "_nativeICoreWebView2ControllerValue");
		NativeFieldInfoPtr__rawNative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, "_rawNative");
		NativeMethodInfoPtr_get_CoreWebView2_Public_get_CoreWebView2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get__nativeICoreWebView2Controller_Internal_get_ICoreWebView2Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr__ctor_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_set_Bounds_Public_set_Void_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr, 100663314);
	}

	public unsafe CoreWebView2 CoreWebView2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1097720, RefRangeEnd = 1097721, XrefRangeStart = 1097707, XrefRangeEnd = 1097720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion throws if the wrapper has no native object, so a zero
			// instance pointer never reaches the invoke.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The getter takes no arguments, so the argument array is null; the result is a native
			// object pointer and the exception pointer comes back through the out parameter.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreWebView2_Public_get_CoreWebView2_0, intPtr, null, out intPtr2);
			// This check comes before the result is used, because after a native exception the
			// returned pointer has no meaning.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr ptr = intPtr3;
			// A zero pointer becomes null; otherwise the pool supplies the wrapper for that
			// pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoreWebView2>(ptr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1097755, RefRangeEnd = 1097757, XrefRangeStart = 1097721, XrefRangeEnd = 1097755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Initialize returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This getter runs a runtime method, whereas _nativeICoreWebView2ControllerValue reads the
	/// field directly, so any logic in the native getter applies here but not there.
	/// </summary>
	public unsafe Il2CppMicrosoft.Web.WebView2.Core.Raw.ICoreWebView2Controller _nativeICoreWebView2Controller
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 1097764, RefRangeEnd = 1097773, XrefRangeStart = 1097757, XrefRangeEnd = 1097764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__nativeICoreWebView2Controller_Internal_get_ICoreWebView2Controller_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr ptr = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Web.WebView2.Core.Raw.ICoreWebView2Controller>(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097773, XrefRangeEnd = 1097776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoreWebView2Controller(Il2CppSystem.Object rawCoreWebView2Controller)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreWebView2Controller>.NativeClassPtr))
	{
		// By this point the this(...) call has allocated a fresh native object and bound this
		// wrapper to it, and the body now runs the runtime constructor on it. The non-NotNull
		// conversion lets a null argument pass as a zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(rawCoreWebView2Controller);
		// il2cpp_runtime_invoke expects an array of argument pointers; for a reference-type
		// parameter the single slot holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// The constructor's return value is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097797, XrefRangeEnd = 1097804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Close follows the same invoke-then-check pattern as Initialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the runtime
	/// constructor.
	/// </summary>
	public CoreWebView2Controller(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CoreWebView2 _coreWebView2
	{
		get
		{
			// The slot address is the object's base plus the field offset; for example, a base of
			// 0x1000 and an offset of 16 give a slot at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coreWebView2));
			// The slot holds a reference, so reading it yields another native object pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoreWebView2>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// runtime's garbage collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coreWebView2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppMicrosoft.Web.WebView2.Core.Raw.ICoreWebView2Controller _nativeICoreWebView2ControllerValue
	{
		get
		{
			// Uses the same offset read as _coreWebView2, with the result wrapped as the Raw
			// interface type.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativeICoreWebView2ControllerValue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Web.WebView2.Core.Raw.ICoreWebView2Controller>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store, so the field can be replaced or cleared with
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativeICoreWebView2ControllerValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object _rawNative
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawNative));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The wrapper comes back typed as Il2CppSystem.Object, whatever the native object's
			// actual class is.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawNative)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
