/*
 * Wraps a native IL2CPP object of the PuppeteerSharp class ConsoleMessageLocation, which holds a
 * URL and nullable line and column numbers, so managed code can read, write, compare and hash it.
 * The static constructor resolves the native class, its fields and its methods once. Each property
 * and method then calls `il2cpp_runtime_invoke` with those handles and raises any native exception
 * before using the result. The backing-field properties skip the native methods and read or write
 * object memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppPuppeteerSharp;

/// <summary>
/// The wrapper keeps only a pointer to the native object, which it hands to the base class. All
/// values live on the native heap, so two wrappers around the same pointer see the same data.
/// </summary>
public class ConsoleMessageLocation : Il2CppSystem.Object
{
	/// <summary>
	/// The three field handles are looked up by name in the static constructor. Only the
	/// backing-field properties at the end use them, to get byte offsets into the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__URL_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LineNumber_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ColumnNumber_k__BackingField;

	/// <summary>
	/// The method handles are looked up in the static constructor. Each handle is invoked by
	/// exactly one property accessor, method or constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_URL_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_URL_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LineNumber_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnNumber_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColumnNumber_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConsoleMessageLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string URL
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This checks the wrapper before any native call and throws if it has no live native
			// object; the result is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value;
			// Passing a null argument array is enough because the getter takes no parameters.
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_URL_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value);
			// A native exception reported through `value` is thrown here, so a failed call never
			// reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value2;
			// A one-slot argument array on the stack holds the native string that is built from
			// the managed `value`.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_URL_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe Il2CppSystem.Nullable<int> LineNumber
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value;
			void** obj = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned native pointer is wrapped without any conversion; the wrapper reads the
			// nullable's state through that pointer.
			return new Il2CppSystem.Nullable<int>(num);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 271449, RefRangeEnd = 271458, XrefRangeStart = 271449, XrefRangeEnd = 271458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value2;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LineNumber_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe Il2CppSystem.Nullable<int> ColumnNumber
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value;
			void** obj = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnNumber_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return new Il2CppSystem.Nullable<int>(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value2;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColumnNumber_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// This invokes the stored method handle directly, with no virtual lookup. A null `other`
	/// becomes a zero pointer, so the native method itself decides what null means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422824, XrefRangeEnd = 1422828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(ConsoleMessageLocation other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConsoleMessageLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The bool comes back boxed, so the code unboxes it and reads the first byte-sized value
		// at that address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422828, XrefRangeEnd = 1422835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		void** obj2 = stackalloc void*[1];
		*obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		// This resolves the override for this object's actual native class, so a native subclass's
		// `Equals` runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422835, XrefRangeEnd = 1422853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		void** obj = null;
		// Like `Equals(object)`, this uses virtual lookup. The boxed int result is unboxed and
		// read as a 32-bit value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Construction takes three steps: allocate a native object of this class, let the base store
	/// its pointer, then run the native parameterless constructor. If the constructor invoke were
	/// skipped, the fields would hold only what allocation left there.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleMessageLocation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr))
	{
		IntPtr value;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This adopts an existing native object without running any constructor. It is used when a
	/// native pointer already exists.
	/// </summary>
	public ConsoleMessageLocation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _URL_k__BackingField
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with offset 16 has its string pointer read from 0x1010.
			zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__URL_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the GC write barrier so the collector records the
			// new string. A plain memory write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__URL_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> _LineNumber_k__BackingField
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineNumber_k__BackingField);
			// The nullable struct stored inline at the field address is boxed into a new native
			// object, and that boxed object is what gets wrapped.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> _ColumnNumber_k__BackingField
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnNumber_k__BackingField);
			// This reads `ColumnNumber` the same way `LineNumber` is read: compute the offset
			// address, then box the inline struct.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// All other members depend on the handles set here. The language runs this constructor before
	/// any member is first used.
	/// </summary>
	static ConsoleMessageLocation()
	{
		// The class is found by assembly, namespace and class name. Its pointer must be stored
		// first, because every later lookup and allocation reads it.
		Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ConsoleMessageLocation");
		// The native class's static initialisation runs before any field or method lookup, or any
		// instance creation, touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr);
		NativeFieldInfoPtr__URL_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, "<URL>k__BackingField");
		NativeFieldInfoPtr__LineNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, "<LineNumber>k__BackingField");
		NativeFieldInfoPtr__ColumnNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, "<ColumnNumber>k__BackingField");
		// Each method is resolved by its metadata token, not by name.
		NativeMethodInfoPtr_get_URL_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_set_URL_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_set_LineNumber_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_get_ColumnNumber_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_set_ColumnNumber_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConsoleMessageLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleMessageLocation>.NativeClassPtr, 100663621);
	}
}
