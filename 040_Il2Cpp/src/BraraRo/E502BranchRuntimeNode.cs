/*
 * Exposes a native IL2CPP object of class E502BranchRuntimeNode, from namespace TORLANEX in
 * Assembly-CSharp.dll, to managed code through Il2CppInterop. Each stored value has two routes: a
 * public property that runs the native getter through il2cpp_runtime_invoke and unboxes the boxed
 * result, and a _k__BackingField property that reads or writes the object's memory at the field's
 * runtime offset, skipping any native logic. The static constructor resolves the class, field and
 * method handles once, and the members that touch native state rely on those handles. Reference
 * values come back as pooled wrappers, with a zero pointer mapped to null.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using BraraRo;
using System;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances hold a pointer to a live native object. The static handles below are shared by all
/// instances and are filled only by the static constructor, which C# runs before first use of the
/// type.
/// </summary>
public sealed class E502BranchRuntimeNode : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are not offsets: the offset is fetched from each handle with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hasPendingGuaranteedExpansion;

	private static readonly nint NativeFieldInfoPtr__Origin_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Endpoint_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AngleDeg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Generation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsExtraLineage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Adapter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPurified_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, which runs the native implementation, so
	/// results reflect whatever logic the native getter applies.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Origin_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Endpoint_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_AngleDeg_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Generation_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsExtraLineage_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Adapter_Public_get_E502BranchPurifyAdapter_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPurified_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPurified_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanExpand_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Single_Int32_Boolean_E502BranchPurifyAdapter_0;

	private static readonly nint NativeMethodInfoPtr_MarkPurified_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryConsumeGuaranteedExpansion_Internal_Boolean_0;

	/// <summary>
	/// Direct memory access to a native bool field with no native property behind it; the setter
	/// changes state without running any native method.
	/// </summary>
	public unsafe bool hasPendingGuaranteedExpansion
	{
		get
		{
			// Address is object base plus field offset; for example a base of 0x1000 and an offset
			// of 0x18 reads the byte at 0x1018.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPendingGuaranteedExpansion));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPendingGuaranteedExpansion)) = value;
		}
	}

	public Vector2 Origin
	{
		[CallerCount(0)]
		get
		{
			// Pointer arithmetic and dereferencing of the unboxed result need an unsafe block.
			unsafe
			{
				// The returned pointer is discarded; the next line fetches the same pointer again
				// as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed (null), and exc receives any exception the native getter
				// throws instead of it crossing into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a captured native exception into a managed throw, so the unbox below runs
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to
				// the Vector2 payload, which is copied out by dereference.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Reads and writes the storage behind Origin directly; a write here is not seen by any native
	/// setter logic, unlike reading through Origin, which runs the native getter.
	/// </summary>
	public unsafe Vector2 _Origin_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Origin, with its own method handle.
	/// </summary>
	public Vector2 Endpoint
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Endpoint_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public unsafe Vector2 _Endpoint_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Endpoint_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Endpoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Returns a float unboxed from the native getter's result; the value is whatever the native
	/// code stored, with no range check here.
	/// </summary>
	public float AngleDeg
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleDeg_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public unsafe float _AngleDeg_k__BackingField
	{
		get
		{
			// Reads four bytes at the field offset as a float; the setter writes them back with no
			// validation.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngleDeg_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngleDeg_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unboxes a 32-bit int; any value in the int range can come back, negatives included, since
	/// nothing here checks it.
	/// </summary>
	public int Generation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Generation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Direct access to the int behind Generation, bypassing the native getter.
	/// </summary>
	public unsafe int _Generation_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Generation_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Generation_k__BackingField)) = value;
		}
	}

	public bool IsExtraLineage
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExtraLineage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	public unsafe bool _IsExtraLineage_k__BackingField
	{
		get
		{
			// One byte at the field offset, read as bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExtraLineage_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExtraLineage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike the value-type getters, the native result here is an object pointer, not a box, so it
	/// is wrapped rather than unboxed.
	/// </summary>
	public E502BranchPurifyAdapter Adapter
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Adapter_Public_get_E502BranchPurifyAdapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero pointer means the native getter returned null; any other pointer is
				// turned into a managed wrapper through Il2CppObjectPool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502BranchPurifyAdapter>(value);
			}
		}
	}

	/// <summary>
	/// The field stores an object pointer, so the getter wraps it and the setter stores a native
	/// pointer rather than copying a value.
	/// </summary>
	public unsafe E502BranchPurifyAdapter _Adapter_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored in the field; zero maps to null on the next line.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Adapter_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502BranchPurifyAdapter>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a plain pointer store so the collector
			// notices the new reference; a null value is stored as a zero pointer via
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Adapter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter; its result may differ from _IsPurified_k__BackingField only if the
	/// native getter does more than return the field.
	/// </summary>
	public bool IsPurified
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPurified_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Writing true here changes the stored flag without calling MarkPurified or any native setter.
	/// </summary>
	public unsafe bool _IsPurified_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPurified_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPurified_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Has no backing field of its own here, so the only route to this value is the native getter.
	/// </summary>
	public bool CanExpand
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 749724, RefRangeEnd = 749726, XrefRangeStart = 749720, XrefRangeEnd = 749724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanExpand_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Invokes the native method for its side effect only; nothing is returned, but a native
	/// exception still surfaces as a managed throw.
	/// </summary>
	[CallerCount(0)]
	public unsafe void MarkPurified()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkPurified_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call may change the object's state, so two successive calls can return different
	/// results.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 749730, RefRangeEnd = 749732, XrefRangeStart = 749730, XrefRangeEnd = 749730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryConsumeGuaranteedExpansion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsumeGuaranteedExpansion_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native bool result after the exception check.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not allocate a native object
	/// or run the native constructor.
	/// </summary>
	public E502BranchRuntimeNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be found and initialized before fields and methods can
	/// be looked up against it.
	/// </summary>
	static E502BranchRuntimeNode()
	{
		// Looked up by assembly file, namespace and class name; all later lookups use this
		// pointer.
		Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502BranchRuntimeNode");
		// Runs native static initialization for the class before any field or method handle is
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr);
		// Fields are looked up by name, including the compiler-style <Name>k__BackingField names
		// that back auto-properties in the native class.
		NativeFieldInfoPtr_hasPendingGuaranteedExpansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, "hasPendingGuaranteedExpansion");
		NativeFieldInfoPtr__Origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, "<Origin>k__BackingField");
		NativeFieldInfoPtr__Endpoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, "<Endpoint>k__BackingField");
		NativeFieldInfoPtr__AngleDeg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, "<AngleDeg>k__BackingField");
		NativeFieldInfoPtr__Generation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, "<Generation>k__BackingField");
		NativeFieldInfoPtr__IsExtraLineage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, "<IsExtraLineage>k__BackingField");
		NativeFieldInfoPtr__Adapter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, "<Adapter>k__BackingField");
		NativeFieldInfoPtr__IsPurified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, "<IsPurified>k__BackingField");
		// Methods are resolved by metadata token rather than name, so each token must match the
		// loaded Assembly-CSharp.dll for the calls above to reach the right method.
		NativeMethodInfoPtr_get_Origin_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710321);
		NativeMethodInfoPtr_get_Endpoint_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710322);
		NativeMethodInfoPtr_get_AngleDeg_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710323);
		NativeMethodInfoPtr_get_Generation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710324);
		NativeMethodInfoPtr_get_IsExtraLineage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710325);
		NativeMethodInfoPtr_get_Adapter_Public_get_E502BranchPurifyAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710326);
		NativeMethodInfoPtr_get_IsPurified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710327);
		NativeMethodInfoPtr_set_IsPurified_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710328);
		NativeMethodInfoPtr_get_CanExpand_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710329);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Single_Int32_Boolean_E502BranchPurifyAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710330);
		NativeMethodInfoPtr_MarkPurified_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710331);
		NativeMethodInfoPtr_TryConsumeGuaranteedExpansion_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BranchRuntimeNode>.NativeClassPtr, 100710332);
	}
}
