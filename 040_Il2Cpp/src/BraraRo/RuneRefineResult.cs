/*
 * Wraps a boxed native value type and reads it in two ways. The public properties call the native
 * getters through the runtime, and the backing-field properties read or write the box's memory
 * directly at the field's native offset. Both paths rely on the handles that the static
 * constructor resolves once, before first use. References that come back are turned into pooled
 * wrappers, and a zero pointer becomes null. Value results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Derives from the interop ValueType wrapper, so each instance holds a pointer to a boxed native
/// value rather than the value itself.
/// </summary>
public sealed class RuneRefineResult : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field descriptors used by the backing-field properties to look up each field's offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BeforeRune_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AfterRune_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PaymentType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumedRuneDust_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumedRefineTool_k__BackingField;

	/// <summary>
	/// Native getter method handles that the public properties invoke. They are filled only in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BeforeRune_Public_get_RuneInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AfterRune_Public_get_RuneInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PaymentType_Public_get_RuneRefinePaymentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumedRuneDust_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumedRefineTool_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuneInstance_RuneInstance_RuneRefinePaymentType_Int32_Int32_0;

	public unsafe RuneInstance BeforeRune
	{
		[CallerCount(182)]
		[CachedScanResults(RefRangeStart = 38413, RefRangeEnd = 38595, XrefRangeStart = 38413, XrefRangeEnd = 38595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check on the wrapped pointer. The result is discarded, and
			// the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr* parms = null;
			// A value-type method is invoked on a pointer to the unboxed data, not on the box, so
			// the box is unboxed first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeRune_Public_get_RuneInstance_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// through the object pool as a RuneInstance.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RuneInstance>(intPtr2) : null;
		}
	}

	public unsafe RuneInstance AfterRune
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterRune_Public_get_RuneInstance_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RuneInstance>(intPtr2) : null;
		}
	}

	public unsafe RuneRefinePaymentType PaymentType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaymentType_Public_get_RuneRefinePaymentType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a value-type result boxed. Unboxing gives a pointer to the enum
			// data, and dereferencing copies it out.
			return *(RuneRefinePaymentType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ConsumedRuneDust
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumedRuneDust_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same unbox-and-dereference pattern as PaymentType, but it reads a 4-byte int.
			// For example, a result boxing 25 yields 25.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ConsumedRefineTool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumedRefineTool_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native box. Nothing is allocated, and the pointer is taken as given.
	/// </summary>
	public RuneRefineResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class. This needs the static constructor to
	/// have set NativeClassPtr first.
	/// </summary>
	public RuneRefineResult()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr))
	{
	}

	public unsafe RuneInstance _BeforeRune_k__BackingField
	{
		get
		{
			// The field address is the box pointer plus the offset that the native field
			// descriptor reports. The offset is looked up on each access, not cached.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeRune_k__BackingField);
			// The field stores a native object pointer, so it is read as a pointer first and then
			// wrapped or turned into null.
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RuneInstance>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value be
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeRune_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RuneInstance _AfterRune_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AfterRune_k__BackingField);
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RuneInstance>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as _BeforeRune_k__BackingField, aimed at the other
			// reference field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AfterRune_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RuneRefinePaymentType _PaymentType_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaymentType_k__BackingField);
			// Enum fields hold no object reference, so they are read straight from memory with no
			// wrapping.
			return *(RuneRefinePaymentType*)(void*)value;
		}
		set
		{
			// Plain value fields are written directly without a write barrier, since the collector
			// does not track them.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaymentType_k__BackingField);
			*(RuneRefinePaymentType*)(void*)value2 = value;
		}
	}

	public unsafe int _ConsumedRuneDust_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumedRuneDust_k__BackingField);
			// Reads the int in place at the field's offset inside the box. This avoids a native
			// call, unlike the ConsumedRuneDust getter.
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumedRuneDust_k__BackingField);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int _ConsumedRefineTool_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumedRefineTool_k__BackingField);
			return *(int*)(void*)value;
		}
		set
		{
			// Writes the int in place, changing the boxed native value that every holder of this
			// pointer sees.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumedRefineTool_k__BackingField);
			*(int*)(void*)value2 = value;
		}
	}

	static RuneRefineResult()
	{
		// Every later field and method lookup takes this class pointer, so this line must run
		// first.
		Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneRefineResult");
		// Runs the native class's static initialisation before its handles are fetched or its
		// getters are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr);
		NativeFieldInfoPtr__BeforeRune_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, "<BeforeRune>k__BackingField");
		NativeFieldInfoPtr__AfterRune_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, "<AfterRune>k__BackingField");
		NativeFieldInfoPtr__PaymentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, "<PaymentType>k__BackingField");
		NativeFieldInfoPtr__ConsumedRuneDust_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, "<ConsumedRuneDust>k__BackingField");
		NativeFieldInfoPtr__ConsumedRefineTool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, "<ConsumedRefineTool>k__BackingField");
		// Getter handles are found by consecutive metadata tokens, which must match the loaded
		// native assembly.
		NativeMethodInfoPtr_get_BeforeRune_Public_get_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, 100720914);
		NativeMethodInfoPtr_get_AfterRune_Public_get_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, 100720915);
		NativeMethodInfoPtr_get_PaymentType_Public_get_RuneRefinePaymentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, 100720916);
		NativeMethodInfoPtr_get_ConsumedRuneDust_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, 100720917);
		NativeMethodInfoPtr_get_ConsumedRefineTool_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, 100720918);
		// The constructor handle is resolved here along with the getters.
		NativeMethodInfoPtr__ctor_Public_Void_RuneInstance_RuneInstance_RuneRefinePaymentType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, 100720919);
	}
}
