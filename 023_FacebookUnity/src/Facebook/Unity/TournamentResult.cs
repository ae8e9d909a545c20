/*
 * Exposes a native IL2CPP tournament result object to managed code. The named properties and
 * ToString forward to native methods through il2cpp_runtime_invoke, converting strings, unboxing
 * the int and wrapping the dictionary on the way back. The static constructor resolves the class
 * handle, runs the class's runtime initialization and looks up every field and method handle once,
 * so all later calls depend on it having finished. The underscore-prefixed properties skip the
 * native accessors and read or write the backing fields directly at their runtime offsets. After
 * each invoke, a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Facebook.Unity;

public class TournamentResult : ResultBase
{
	/// <summary>
	/// Runs before any member of this wrapper is used, so the handles below are set before the
	/// first invoke. The class is found by assembly, namespace and name, fields by name, and
	/// methods by metadata token.
	/// </summary>
	static TournamentResult()
	{
		Il2CppClassPointerStore<TournamentResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "TournamentResult");
		// Runs the native class's own static initialization before its fields and methods are
		// resolved and before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr);
		// The names in angle brackets are the compiler-generated backing fields of the
		// auto-properties; the underscore-prefixed properties at the end of the class reach them
		// through these handles.
		NativeFieldInfoPtr__TournamentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, "<TournamentId>k__BackingField");
		NativeFieldInfoPtr__ContextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, "<ContextId>k__BackingField");
		NativeFieldInfoPtr__EndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, "<EndTime>k__BackingField");
		NativeFieldInfoPtr__TournamentTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, "<TournamentTitle>k__BackingField");
		NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, "<Payload>k__BackingField");
		// Each token is tied to exactly one handle below, so swapping two of them would route a
		// call to the wrong native accessor.
		NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_get_TournamentId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_set_TournamentId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_get_ContextId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_set_ContextId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_get_EndTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_set_EndTime_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_get_TournamentTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_set_TournamentTitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_get_Payload_Public_get_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_set_Payload_Private_set_Void_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr, 100664033);
	}

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates an uninitialized native
    /// object and wraps it, then the body runs the native constructor on that object with the
    /// container.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1070708, RefRangeEnd = 1070715, XrefRangeStart = 1070680, XrefRangeEnd = 1070708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TournamentResult(ResultContainer resultContainer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TournamentResult>.NativeClassPtr))
	{		
		nint* args = stackalloc nint[1];
		// A null container is passed as a zero pointer here rather than throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		// Arguments travel as an array of native pointers; exc receives any exception raised
		// inside the native call.
		IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns a non-zero native exception into a thrown managed exception; without this step a
		// failing native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Field handles are used only to obtain their runtime offset, which the backing-field
    /// properties add to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TournamentId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

	private static readonly nint NativeMethodInfoPtr_get_TournamentId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TournamentId_Private_set_Void_String_0;

	/// <summary>
	/// Reads go through the native public getter. The native setter is private, but this wrapper
	/// setter invokes it through the runtime regardless of that access level.
	/// </summary>
	public unsafe string TournamentId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// holds no native object, before the invoke below repeats it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr_get_TournamentId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The managed string is copied into a native string before being handed to the native
			// setter.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr_set_TournamentId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr__ContextId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ContextId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ContextId_Private_set_Void_String_0;

	public unsafe string ContextId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr_get_ContextId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr_set_ContextId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr__EndTime_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_EndTime_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EndTime_Private_set_Void_Int32_0;

	/// <summary>
	/// Only a getter is exposed here, so the end time can be changed only through the backing-field
	/// property further down.
	/// </summary>
	public unsafe int EndTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr_get_EndTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value-type results boxed, so the int is read out of the box;
			// an end time of 1700 comes back as a boxed object whose payload is the int 1700.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeFieldInfoPtr__TournamentTitle_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_TournamentTitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TournamentTitle_Private_set_Void_String_0;

	public unsafe string TournamentTitle
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 198925, RefRangeEnd = 198942, XrefRangeStart = 198925, XrefRangeEnd = 198942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr_get_TournamentTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr_set_TournamentTitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr__Payload_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Payload_Public_get_IDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Payload_Private_set_Void_IDictionary_2_String_String_0;

	/// <summary>
	/// The dictionary type comes from the IL2CPP collection namespace imported above, not from
	/// System.Collections.Generic, so callers receive a wrapper over a native dictionary.
	/// </summary>
	public unsafe IDictionary<string, string> Payload
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 179825, RefRangeEnd = 179827, XrefRangeStart = 179825, XrefRangeEnd = 179827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr_get_Payload_Public_get_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native dictionary.
			return (intPtr != 0) ? Il2CppObjectPool.Get<IDictionary<string, string>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null dictionary is passed as a zero pointer rather than throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TournamentResult.NativeMethodInfoPtr_set_Payload_Private_set_Void_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070715, XrefRangeEnd = 1070772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved on the object's actual runtime class before the invoke, so an
		// override in a native subclass runs instead of this class's implementation.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TournamentResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// already exists on the native side.
	/// </summary>
	public TournamentResult(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native getter and setter and touches the backing field directly in the object's
	/// memory, at the offset the runtime reports for it.
	/// </summary>
	public unsafe string _TournamentId_k__BackingField
	{
		get
		{
			// The field's address is the object's address plus the field offset; with an offset of
			// 16, an object at address A has this field at A+16.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__TournamentId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference;
			// writing the pointer directly could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__TournamentId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ContextId_k__BackingField
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__ContextId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__ContextId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _EndTime_k__BackingField
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__EndTime_k__BackingField);
			// A value-type field is read straight from memory, with no unboxing or string
			// conversion.
			return *(int*)fieldPtr;
		}
		set
		{
			// An int field holds no reference, so it is written directly without a write barrier.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__EndTime_k__BackingField);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe string _TournamentTitle_k__BackingField
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__TournamentTitle_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__TournamentTitle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IDictionary<string, string> _Payload_k__BackingField
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__Payload_k__BackingField);
			var valuePtr = *(nint*)fieldPtr;
			// Zero means the field is unset and yields null; any other pointer is wrapped through
			// the object pool.
			return (valuePtr != 0) ? Il2CppObjectPool.Get<IDictionary<string, string>>(valuePtr) : null;
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null dictionary is stored as a zero pointer, still through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TournamentResult.NativeFieldInfoPtr__Payload_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
