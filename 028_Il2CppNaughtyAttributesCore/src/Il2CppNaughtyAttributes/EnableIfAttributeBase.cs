/*
 * Wraps a native IL2CPP object of the NaughtyAttributes class EnableIfAttributeBase so managed
 * code can build it and read or write its state. The static constructor runs before any member is
 * used. It resolves the native class, four field handles and eleven method handles once, and every
 * other member depends on those handles. The properties and constructors pack their arguments into
 * a stack array of pointers and call the native method through il2cpp_runtime_invoke. Any native
 * exception is then rethrown as a managed one. The backing-field properties instead read and write
 * the object's memory directly at each field's offset, without calling any native accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNaughtyAttributes;

public partial class EnableIfAttributeBase : MetaAttribute
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; its only use is to get the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Conditions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConditionOperator_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Inverted_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EnumValue_k__BackingField;

	/// <summary>
	/// Native method handle, resolved in the static constructor; the wrapper members below pass
	/// these handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_set_Conditions_Private_set_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_ConditionOperator_Public_get_EConditionOperator_0;

	private static readonly nint NativeMethodInfoPtr_set_ConditionOperator_Private_set_Void_EConditionOperator_0;

	private static readonly nint NativeMethodInfoPtr_get_Inverted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Inverted_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_EnumValue_Public_get_Enum_0;

	private static readonly nint NativeMethodInfoPtr_set_EnumValue_Private_set_Void_Enum_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EConditionOperator_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Enum_0;

	/// <summary>
	/// The getter runs the native getter and returns null when the native result pointer is zero;
	/// otherwise it returns a pooled wrapper around that pointer.
	/// </summary>
	public unsafe Il2CppStringArray Conditions
	{
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			// The result is discarded; the same call is repeated below to supply the target
			// pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters; exc receives a
			// native exception pointer if the call throws.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The exception is raised before resultPtr is used, so a failed call never yields a
			// value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStringArray result = (IntPtr.Zero == resultPtr ? null : Il2CppObjectPool.Get<Il2CppStringArray>(resultPtr));
			return result;
		}
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array holds value's native pointer; the non-NotNull conversion
			// lets a null value pass as a zero pointer.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Conditions_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side; the native getter returns the enum as a boxed object.
	/// </summary>
	public unsafe EConditionOperator ConditionOperator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionOperator_Public_get_EConditionOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// an EConditionOperator.
			return *(EConditionOperator*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe bool Inverted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read in the same way as ConditionOperator, here as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe Il2CppSystem.Enum EnumValue
	{
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(727)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumValue_Public_get_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, as in Conditions; the inverted test gives the same
			// result.
			Il2CppSystem.Enum result = ((!(IntPtr.Zero == resultPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Enum>(resultPtr) : null);
			return result;
		}
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnumValue_Private_set_Void_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// this(pointer) first allocates an uninitialised native object of this class, and the body
	/// then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1340865, RefRangeEnd = 1340870, XrefRangeStart = 1340857, XrefRangeEnd = 1340865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe EnableIfAttributeBase(string condition)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The managed string is converted to a native string before it is passed as the single
		// argument.
		void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(condition) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340872, XrefRangeEnd = 1340881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EnableIfAttributeBase(string enumName, Il2CppSystem.Enum enumValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The argument slots follow the native parameter order: the name first, then the enum
		// object's pointer.
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(enumName),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(enumValue)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe EnableIfAttributeBase(EConditionOperator conditionOperator, Il2CppStringArray conditions)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr))
	{
		// The enum is a value type, so its slot holds the address of the local conditionOperator,
		// not an object pointer; conditions goes in as an object pointer.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = &conditionOperator;
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conditions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EConditionOperator_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the managed params array to a native string array and delegates; for example,
	/// passing "a" and "b" builds a two-element Il2CppStringArray.
	/// </summary>
	public EnableIfAttributeBase(EConditionOperator conditionOperator, params string[] conditions)
		: this(conditionOperator, new Il2CppStringArray(conditions))
	{
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach this one after il2cpp_object_new.
	/// </summary>
	public EnableIfAttributeBase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored field directly, skipping the native Conditions getter and
	/// setter.
	/// </summary>
	public unsafe Il2CppStringArray _Conditions_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; the stored value
			// there is a raw object pointer.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conditions_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns about the new
			// reference; this is needed because the field holds an object pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conditions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EConditionOperator _ConditionOperator_k__BackingField
	{
		get
		{
			// The enum is stored inline as a value, so it is read and written directly with no
			// write barrier.
			return *(EConditionOperator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionOperator_k__BackingField));
		}
		set
		{
			*(EConditionOperator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionOperator_k__BackingField)) = value;
		}
	}

	public unsafe bool _Inverted_k__BackingField
	{
		get
		{
			// The bool occupies one byte; any nonzero byte reads as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inverted_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inverted_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppSystem.Enum _EnumValue_k__BackingField
	{
		get
		{
			// The address is computed the same way as for _Conditions_k__BackingField, and a zero
			// pointer again maps to null.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValue_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Enum>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used because this field holds an object reference, as in the
			// Conditions setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every handle that the members above read.
	/// </summary>
	static EnableIfAttributeBase()
	{
		// The native class is found by assembly, namespace and class name and stored for all
		// wrappers of this type.
		Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "EnableIfAttributeBase");
		// The native class is initialised before its fields and methods are looked up or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr);
		// The backing fields are looked up by their exact native names, so a renamed native field
		// would leave the handle unresolved.
		NativeFieldInfoPtr__Conditions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, "<Conditions>k__BackingField");
		NativeFieldInfoPtr__ConditionOperator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, "<ConditionOperator>k__BackingField");
		NativeFieldInfoPtr__Inverted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, "<Inverted>k__BackingField");
		NativeFieldInfoPtr__EnumValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, "<EnumValue>k__BackingField");
		// Methods are looked up by token rather than by name, so the three constructors, which
		// share a name, each get their own handle.
		NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663383u);
		NativeMethodInfoPtr_set_Conditions_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663384u);
		NativeMethodInfoPtr_get_ConditionOperator_Public_get_EConditionOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663385u);
		NativeMethodInfoPtr_set_ConditionOperator_Private_set_Void_EConditionOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663386u);
		NativeMethodInfoPtr_get_Inverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663387u);
		NativeMethodInfoPtr_set_Inverted_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663388u);
		NativeMethodInfoPtr_get_EnumValue_Public_get_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663389u);
		NativeMethodInfoPtr_set_EnumValue_Private_set_Void_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663390u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663391u);
		NativeMethodInfoPtr__ctor_Public_Void_EConditionOperator_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663392u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttributeBase>.NativeClassPtr, 100663393u);
	}
}
