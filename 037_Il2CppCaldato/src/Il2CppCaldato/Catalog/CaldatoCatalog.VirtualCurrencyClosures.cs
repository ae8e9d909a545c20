/*
 * Gives managed code access to native IL2CPP objects nested in CaldatoCatalog, through thin
 * wrapper classes whose members work directly on native memory. Each wrapper holds a pointer to
 * its native object. A property adds a field offset, looked up from a cached field handle, to that
 * pointer to read or write the field. A method passes the pointer and any arguments to
 * il2cpp_runtime_invoke. The static constructors fill the class, field and method handles that
 * their class's members read, and any native exception from an invoke is turned into a managed one
 * once the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field exposed as a wrapper: the getter turns the stored native pointer into a
		/// managed object and the setter stores the new object's native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				// Reads the raw pointer at the object address plus the field offset; e.g. an
				// object at 0x1000 with the field at offset 0x10 is read from 0x1010. The offset
				// is requested from the runtime on every access rather than kept in a variable.
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass7_0.NativeFieldInfoPtr_onError)));
				// A zero pointer means the native field is unset and maps to null; otherwise
				// Il2CppObjectPool.Get supplies the managed wrapper for that native object.
				return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(intPtr) : null;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the garbage collector records the new reference held by this object.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass7_0.NativeFieldInfoPtr_onError))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<global::Il2CppCaldato.Catalog.Groups> onSuccess
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass7_0.NativeFieldInfoPtr_onSuccess)));
				return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2CppCaldato.Catalog.Groups>>(intPtr) : null;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass7_0.NativeFieldInfoPtr_onSuccess))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: each get and set converts between a native string and a managed string, so
		/// every access pays for a conversion.
		/// </summary>
		public unsafe string locale
		{
			get
			{
				// Unlike the object fields, the zero case is left to Il2CppStringToManaged, which
				// maps a zero pointer to null.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass7_0.NativeFieldInfoPtr_locale))));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp produces a native string, and the write barrier records it
				// in the object like any other reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass7_0.NativeFieldInfoPtr_locale))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1)));
				return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native parameterless method on this object: the instance pointer is the target
		/// and the argument list is null because the method takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312190, XrefRangeEnd = 2312191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetItemGroups_b__1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass7_0.NativeMethodInfoPtr__GetItemGroups_b__1_Internal_Void_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// exc is non-zero when the native method threw; RaiseExceptionIfNecessary rethrows it
			// as a managed exception, so the failure surfaces at this call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wrapper for a native nested class of CaldatoCatalog with seven fields and three native
	/// methods. The properties below map onto the field handles, and the methods map onto the
	/// method handles that the static constructor resolves.
	/// </summary>
	[ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native field and method descriptors, filled once by the static
		/// constructor and read on every property access and method call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onError;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		private static readonly IntPtr NativeFieldInfoPtr_locale;
		private static readonly IntPtr NativeFieldInfoPtr_country;
		private static readonly IntPtr NativeFieldInfoPtr_additionalFields;
		private static readonly IntPtr NativeFieldInfoPtr_items;
		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VirtualCurrencyItems_PDM_0;

		static __c__DisplayClass8_0()
		{
			// The class pointer must be resolved first, by nested-type name under the outer
			// class's pointer, because every later lookup takes it as input.
			Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Initializes the native class before any of its fields or methods are reached through
			// the handles.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr);
			// Fields are found by exact native name, so each string must match the native field
			// name character for character.
			NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_locale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr_country = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, "country");
			NativeFieldInfoPtr_additionalFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, "additionalFields");
			NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, "items");
			NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, "onSuccess");
			// Methods are looked up by metadata token rather than by name, which keeps overloads
			// that share a name apart.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, 100663829);
			NativeMethodInfoPtr_Method_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, 100663830);
			NativeMethodInfoPtr_Method_Internal_Void_VirtualCurrencyItems_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr, 100663831);
		}

		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_onError)));
				return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(intPtr) : null;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_onError))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the int is read and written in place at its offset, with no pool
		/// lookup and no write barrier because it holds no reference.
		/// </summary>
		public unsafe int offset
		{
			get
			{
				// The memory is read as Int32, four bytes wide; e.g. a field at offset 24 reads
				// bytes 24 to 27 of the native object.
				return *(Int32*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_offset)));
			}
			set
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_offset))) = value;
			}
		}

		public unsafe string locale
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_locale))));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_locale))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string country
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_country))));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_country))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string additionalFields
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_additionalFields))));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_additionalFields))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// List of VirtualCurrencyItem held by the native object. Because the getter returns a
		/// wrapper over that native list, changes made through it act on the same list that the
		/// native methods read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VirtualCurrencyItem> items
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_items)));
				// Zero yields null, so callers must check the result before iterating it.
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppCaldato.Catalog.VirtualCurrencyItem>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_items))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<VirtualCurrencyItems> onSuccess
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_onSuccess)));
				return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Catalog.VirtualCurrencyItems>>(intPtr) : null;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(CaldatoCatalog.__c__DisplayClass8_0.NativeFieldInfoPtr_onSuccess))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
		/// wraps it, then the native constructor is invoked on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass8_0>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// If the native constructor throws, the exception is raised here after the wrapper
			// already points at the allocated native object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native parameterless method with this object as the instance and no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2312198, RefRangeEnd = 2312200, XrefRangeStart = 2312191, XrefRangeEnd = 2312198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass8_0.NativeMethodInfoPtr_Method_Internal_Void_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards response to the native method as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312200, XrefRangeEnd = 2312213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_VirtualCurrencyItems_PDM_0(VirtualCurrencyItems response)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes its arguments as an array of pointers. The one slot holds
			// the native pointer of response, or zero if response is null. stackalloc keeps the
			// array valid for the duration of the call without a heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
			// The instance pointer and the one-slot array go together, and exc reports any native
			// exception for the check below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass8_0.NativeMethodInfoPtr_Method_Internal_Void_VirtualCurrencyItems_PDM_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pointer constructor, as in the class above: it wraps a native instance without invoking
		/// its constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) { }
	}

	[ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass9_0")]
	public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for eight fields and three methods of this native class, resolved by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onError;
		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
		private static readonly IntPtr NativeFieldInfoPtr_limit;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		private static readonly IntPtr NativeFieldInfoPtr_locale;
		private static readonly IntPtr NativeFieldInfoPtr_country;
		private static readonly IntPtr NativeFieldInfoPtr_additionalFields;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetPaginatedVirtualCurrencyList_b__0_Internal_Void_Error_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetPaginatedVirtualCurrencyList_b__1_Internal_Void_0;

		/// <summary>
		/// Follows the same order as the class above: nested-type lookup, class initialization,
		/// field lookups by name, then method lookups by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass9_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_limit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, "limit");
			NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_locale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr_country = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, "country");
			NativeFieldInfoPtr_additionalFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, "additionalFields");
			// This native field name contains angle brackets and is looked up exactly as written.
			NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, 100663832);
			NativeMethodInfoPtr__GetPaginatedVirtualCurrencyList_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, 100663833);
			NativeMethodInfoPtr__GetPaginatedVirtualCurrencyList_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass9_0>.NativeClassPtr, 100663834);
		}
	}
}
