/*
 * Wraps a native PuppeteerSharp MessageEventArgs object, which carries a string message ID and a
 * JToken payload, so managed code can read and write them. The static constructor resolves the
 * native class once and caches handles for its two backing fields and five methods; C# runs it
 * before any member below touches those handles. The MessageID and MessageData properties forward
 * to the native getters and setters through il2cpp_runtime_invoke, converting strings and wrapping
 * object pointers on the way in and out. The underscore-named properties skip those methods and
 * read or write the backing fields directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;

namespace Il2CppPuppeteerSharp;

public class MessageEventArgs : Il2CppSystem.Object
{
	/// <summary>
	/// Sets the class pointer first because every later field and method lookup takes it as input,
	/// and runs native class initialisation before any instance is made or invoked.
	/// </summary>
	static MessageEventArgs()
	{
		Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "MessageEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__MessageID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr, "<MessageID>k__BackingField");
		NativeFieldInfoPtr__MessageData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr, "<MessageData>k__BackingField");
		NativeMethodInfoPtr_get_MessageID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_set_MessageID_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_get_MessageData_Public_get_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_set_MessageData_Internal_set_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr, 100664062);
	}

	public unsafe string MessageID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var __result = IntPtr.Zero;
			// Passes null as the argument array because the getter takes no parameters; a native
			// exception comes back through the out parameter and is rethrown as a managed
			// exception before the result is used.
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a string pointer and is converted to a managed string here.
			return IL2CPP.Il2CppStringToManaged(__result);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one pointer per native parameter, here one.
			var __params = stackalloc IntPtr[1];
			// The managed string is converted to a native string before it is passed.
			__params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			var __result = IntPtr.Zero;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageID_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe JToken MessageData
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var __result = IntPtr.Zero;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageData_Public_get_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes a managed null; any other pointer is resolved through the
			// object pool into a JToken wrapper.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JToken>(__result);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc IntPtr[1];
			// A null JToken is passed as a zero pointer, so the native setter receives null.
			__params[0] = value == null ? IntPtr.Zero : value.Pointer;
			IntPtr exception;
			var __result = IntPtr.Zero;
			__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageData_Internal_set_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates the native object and hands its pointer to the IntPtr constructor, then runs the
	/// native parameterless constructor on it, because allocation alone does not run it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MessageEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr))
	{
		IntPtr exception;
		var __result = IntPtr.Zero;
		__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr__MessageID_k__BackingField;

	public unsafe string _MessageID_k__BackingField
	{
		get
		{
			// Locates the field as the object's native address plus the field's offset taken from
			// the cached field handle, then reads the stored string pointer directly, without
			// calling the native getter.
			var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageID_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the garbage collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__MessageData_k__BackingField;

	public unsafe JToken _MessageData_k__BackingField
	{
		get
		{
			var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageData_k__BackingField);
			var valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			// As with the MessageData getter, a zero pointer in the field yields null.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JToken>(valuePointer);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageID_Public_get_String_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public MessageEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_MessageID_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageData_Public_get_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessageData_Internal_set_Void_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
