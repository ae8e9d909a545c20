/*
 * Wraps a value type that lives in the IL2CPP runtime and carries a title string and a body
 * string. The static constructor resolves the native class, its two backing fields and three
 * methods once, and the other members rely on those handles. The Title and Body getters and the
 * two-string constructor go through il2cpp_runtime_invoke on the unboxed instance and rethrow any
 * native exception. The backing-field properties read and write memory directly at each field's
 * offset. Strings are converted between managed and native form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo;

public sealed class RuneProbabilityNotice : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle resolved by field name in the static constructor; its offset locates the title
	/// pointer inside the boxed native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Body_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token and stay zero until the static constructor
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_String_0;

	public unsafe string Title
	{
		[CallerCount(182)]
		[CachedScanResults(RefRangeStart = 38413, RefRangeEnd = 38595, XrefRangeStart = 38413, XrefRangeEnd = 38595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The getter is an instance method of a value type, so it is invoked on the unboxed
			// data pointer rather than on the box; the null argument array fits a call with no
			// parameters.
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// A non-zero exc from the native call becomes a managed exception here, before the
			// returned pointer is converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	public unsafe string Body
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the object address plus the field offset,
			// skipping the native getter, and converts it to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// string reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Body_k__BackingField
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Body_k__BackingField)));
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Body_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public RuneProbabilityNotice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance without running any native constructor, so both string
	/// fields start out null.
	/// </summary>
	public RuneProbabilityNotice()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneProbabilityNotice>.NativeClassPtr))
	{
	}

	static RuneProbabilityNotice()
	{
		// The class lookup must come first, because every field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<RuneProbabilityNotice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneProbabilityNotice");
		// Runs the native class's static initialization before its members are resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneProbabilityNotice>.NativeClassPtr);
		NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityNotice>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Body_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityNotice>.NativeClassPtr, "<Body>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityNotice>.NativeClassPtr, 100714855);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityNotice>.NativeClassPtr, 100714856);
		NativeMethodInfoPtr_get_Body_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityNotice>.NativeClassPtr, 100714857);
	}

	/// <summary>
	/// Allocates a fresh native box, then runs the native two-string constructor on its unboxed
	/// data.
	/// </summary>
	[CallerCount(148)]
	[CachedScanResults(RefRangeStart = 86028, RefRangeEnd = 86176, XrefRangeStart = 86028, XrefRangeEnd = 86176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneProbabilityNotice(string title, string body)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneProbabilityNotice>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument array for the invoke: slot 0 holds the converted title and slot 1 the converted
		// body, in the constructor's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(body);
		// The return value is not used; only the exception result matters here.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
