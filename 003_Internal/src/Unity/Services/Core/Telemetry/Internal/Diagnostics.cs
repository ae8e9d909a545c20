/*
 * Wraps a runtime Diagnostics object so managed code can read or replace its package-tag
 * dictionary and call SendDiagnostic. The static constructor caches the native class, field and
 * method handles. The accessors read and write the object's memory at the field offset. Calls put
 * their arguments into a pointer array for il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones.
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

public class Diagnostics : global::Il2CppSystem.Object
{
	// Fields
	private static readonly	nint NativeFieldInfoPtr__PackageTags_k__BackingField;

	// Methods
	private static readonly	nint NativeMethodInfoPtr_SendDiagnostic_Public_Virtual_Final_New_Void_String_String_IDictionary_2_String_String_0;

	// Constructors
	private static readonly	nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class init runs before the lookups so the native type is ready. The accessors,
	/// SendDiagnostic and the parameterless constructor all use the handles cached here.
	/// </summary>
	static Diagnostics()
	{
		Il2CppClassPointerStore<Diagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "Diagnostics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr);
		NativeFieldInfoPtr__PackageTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, "<PackageTags>k__BackingField");
		NativeMethodInfoPtr_SendDiagnostic_Public_Virtual_Final_New_Void_String_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr, 100663298);
	}

	// Properties
	public unsafe global::Il2CppSystem.Collections.Generic.IDictionary<string, string> _PackageTags_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for the backing field.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageTags_k__BackingField);
			nint num = *(nint*)pointer;
			// A zero slot yields null, so an unset field reads as null rather than as an empty
			// dictionary.
			return (global::Il2CppSystem.Collections.Generic.IDictionary<string, string>)((num != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IDictionary<string, string>>(num) : null);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SendDiagnostic(string name, string message, global::Il2CppSystem.Collections.Generic.IDictionary<string, string> tags = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Argument slots follow parameter order: name, message, tags. Each is converted to a
		// native pointer before the call.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(name),
			null,
			null
		};
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tags);
		// Any exception thrown by the native method lands in intPtr. The next line turns a
		// non-zero value into a managed exception instead of letting it pass silently.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendDiagnostic_Public_Virtual_Final_New_Void_String_String_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained pointer constructor only allocates the native object. The body then runs the
	/// native parameterless constructor on it, passing no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1905103, XrefRangeEnd = 1905111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Diagnostics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Diagnostics>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public Diagnostics(nint pointer)
		: base(pointer)
	{
	}
}
