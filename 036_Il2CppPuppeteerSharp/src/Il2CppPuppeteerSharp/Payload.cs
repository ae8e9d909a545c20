/*
 * Wraps a native PuppeteerSharp Payload object, which holds an HTTP method, post data, a header
 * dictionary and a URL, so managed code can read and write them through the IL2CPP runtime. The
 * static constructor resolves the native class, its four field handles and its four getter method
 * handles. Every accessor depends on those handles. The public properties reach the native getter
 * methods through il2cpp_runtime_invoke. The underscore-named properties instead read and write
 * the backing fields directly in the object's memory, using field offsets. Every instance holds a
 * pointer to a live native object, which it receives through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Il2CppPuppeteerSharp;

/// <summary>
/// Only getters are exposed on the public properties, so the underscore backing-field accessors are
/// the only members here that can change a Payload's values.
/// </summary>
public class Payload : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native Method getter with no arguments, turns any native exception into a managed
	/// throw, and maps the returned object pointer to a managed wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Net.Http.HttpMethod Method
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Method_Public_get_HttpMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr;
			// A zero pointer means the native getter returned null. It must be caught here so the
			// object pool is never asked to wrap a null object.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpMethod>(intPtr3);
		}
	}
	/// <summary>
	/// Runs the native PostData getter and copies the returned native string into a managed string,
	/// with no separate zero-pointer branch.
	/// </summary>
	public unsafe string PostData
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}
	/// <summary>
	/// The returned dictionary is a wrapper over the native Il2CppSystem dictionary, not a
	/// System.Collections.Generic copy, so it refers to the native object rather than a snapshot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3);
		}
	}
	/// <summary>
	/// Works the same way as PostData, but through the Url getter handle.
	/// </summary>
	public unsafe string Url
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}
	/// <summary>
	/// These field handles are set once in the static constructor. The backing-field accessors use
	/// them to look up byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Method_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PostData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Headers_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Every
	/// instance member treats this pointer as the object it reads and writes.
	/// </summary>
	public Payload(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// The class pointer must be resolved and initialized first, because every later field and
	/// method lookup takes it as input. C# runs this constructor before the first use of the type,
	/// so the handles are ready before any accessor runs.
	/// </summary>
	static unsafe Payload()
	{
		Il2CppClassPointerStore<Payload>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Payload");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Payload>.NativeClassPtr);
		NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "<Method>k__BackingField");
		NativeFieldInfoPtr__PostData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "<PostData>k__BackingField");
		NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "<Headers>k__BackingField");
		NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "<Url>k__BackingField");
		// The getter methods are looked up by metadata token rather than by name. Each handle must
		// match the property that invokes it.
		NativeMethodInfoPtr_get_Method_Public_get_HttpMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Payload>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_get_PostData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Payload>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Payload>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Payload>.NativeClassPtr, 100664283);
	}
	private static readonly nint NativeMethodInfoPtr_get_Method_Public_get_HttpMethod_0;
	/// <summary>
	/// Bypasses the native getter: it adds the field's offset to the object's base address and
	/// reads the stored object pointer, returning null when that pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Net.Http.HttpMethod _Method_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpMethod>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier rather than by a raw memory
			// write, so the native garbage collector records the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly nint NativeMethodInfoPtr_get_PostData_Public_get_String_0;
	public unsafe string _PostData_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostData_k__BackingField));
			// Dereferences the field slot to get the native string pointer and converts it to a
			// managed string in one step.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, and that native string's
			// pointer is what gets stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	private static readonly nint NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0;
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Headers_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;
	public unsafe string _Url_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
