/*
 * Gives managed code a handle on a native PuppeteerSharp Tracing object that lives inside the
 * IL2CPP runtime. The static constructor looks up the native class, its three fields and its
 * constructor once. After that, the public constructor creates and initializes a native instance
 * through the runtime. The properties read and write the native fields in place, using each
 * field's runtime offset. Object references pass through Il2CppObjectPool when read, so a stored
 * zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp;

public class Tracing : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a static field, so it is read and written with the static field calls rather than
	/// through an offset into an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defaultCategories;

	/// <summary>
	/// Handles for instance fields; only their offsets are used, added to each object's base
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__client;

	private static readonly IntPtr NativeFieldInfoPtr__logger;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_0;

	static Tracing()
	{
		// Every other lookup below needs this class pointer, so it must be resolved first;
		// il2cpp_object_new in the constructor also reads it from the shared store.
		Il2CppClassPointerStore<Tracing>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Tracing");
		// Runs the native static initializer so that _defaultCategories holds its initialized
		// value before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tracing>.NativeClassPtr);
		NativeFieldInfoPtr__defaultCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tracing>.NativeClassPtr, "_defaultCategories");
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tracing>.NativeClassPtr, "_client");
		NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tracing>.NativeClassPtr, "_logger");
		// The native constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tracing>.NativeClassPtr, 100664424);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1432099L, XrefRangeEnd = 1432107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tracing(CDPSession client)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tracing>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Argument array with one slot, holding the native pointer of client.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(client);
		IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows, as a managed exception, any exception the native constructor threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public Tracing(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<string> _defaultCategories
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultCategories, (void*)(&value));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__defaultCategories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CDPSession _client
	{
		get
		{
			// The field's address is the object's base address plus the field offset, and the
			// value stored there is the native pointer of the referenced object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CDPSession>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _client, applied to the logger field.
	/// </summary>
	public unsafe Il2CppMicrosoft.Extensions.Logging.ILogger _logger
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILogger>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
