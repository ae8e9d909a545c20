/*
 * Wraps a runtime DiagnosticsFactory object. It exposes the object's read-only common-tag
 * dictionary and its Create method, which returns an IDiagnostics for a given package name. The
 * static constructor resolves the class, field and method handles once, and all instances share
 * them. Create passes the package name to the native method and maps the returned pointer back to
 * a managed wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Core.Telemetry.Internal;

public class DiagnosticsFactory : global::Il2CppSystem.Object
{
	// Fields
	private static readonly	nint NativeFieldInfoPtr__CommonTags_k__BackingField;

	// Methods
	private static readonly	nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IDiagnostics_String_0;

	// Constructors
	private static readonly	nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each lookup after the first line reads the class pointer stored there, so that assignment
	/// must stay first.
	/// </summary>
	static DiagnosticsFactory()
	{
		Il2CppClassPointerStore<DiagnosticsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DiagnosticsFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticsFactory>.NativeClassPtr);
		NativeFieldInfoPtr__CommonTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsFactory>.NativeClassPtr, "<CommonTags>k__BackingField");
		NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IDiagnostics_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsFactory>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsFactory>.NativeClassPtr, 100663300);
	}

	// Properties
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> _CommonTags_k__BackingField
	{
		get
		{
			// Reads the raw reference stored at this object's address plus the field's runtime
			// offset.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonTags_k__BackingField);
			nint num = *(nint*)pointer;
			// A zero reference returns null. Otherwise the pool supplies a wrapper typed as the
			// read-only dictionary interface.
			return (global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>)((num != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(num) : null);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Setting null stores a zero pointer. The write barrier keeps the collector informed
			// of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1905111, XrefRangeEnd = 1905122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IDiagnostics Create(string packageName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// A one-slot argument array holds the package name, converted to a native string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(packageName);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IDiagnostics_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// A native exception is rethrown here, before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = obj;
		// A zero result maps to null, so callers must handle a missing IDiagnostics. Otherwise the
		// pool wraps the returned object as the interface.
		return (IDiagnostics)((num != 0) ? Il2CppObjectPool.Get<IDiagnostics>(num) : null);
	}

	/// <summary>
	/// The chained pointer constructor does the allocation. The body then runs the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1905130, RefRangeEnd = 1905132, XrefRangeStart = 1905122, XrefRangeEnd = 1905130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiagnosticsFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagnosticsFactory>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating or constructing it.
	/// </summary>
	public DiagnosticsFactory(nint pointer)
		: base(pointer)
	{
	}
}
