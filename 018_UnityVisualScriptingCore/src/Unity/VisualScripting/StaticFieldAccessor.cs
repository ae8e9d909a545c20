/*
 * Exposes a native IL2CPP runtime object through managed members: each method packs its arguments
 * as native pointers in a stack buffer, calls il2cpp_runtime_invoke with a method pointer cached
 * by the static constructor, turns a nonzero exception pointer into a managed throw and maps any
 * returned object pointer to a pooled wrapper. The static constructor has to run before anything
 * else, since it resolves the closed generic class for TField, initializes it and stores the
 * class, field and method pointers the other members read. The properties skip invocation and read
 * or write instance fields at runtime-reported offsets. The nested class repeats the same pattern
 * for its own class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Unity.VisualScripting;

/// <summary>
/// Managed handle for one native instance; Pointer, held by the base, is the native object address
/// that the invocations and field accesses below work from.
/// </summary>
public class StaticFieldAccessor<TField> : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates an uninitialized native object of the closed class with il2cpp_object_new, hands
    /// that address to the pointer constructor, then runs the native constructor on it with
    /// fieldInfo as its only argument; the allocation must come first because the invoke needs
    /// this.Pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941049, XrefRangeEnd = 1941083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe StaticFieldAccessor(FieldInfo fieldInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr))
	{
		nint num;
		// One-slot argument buffer: il2cpp_runtime_invoke takes an array of argument pointers, and
		// a reference-type argument is passed as its object address.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
		IL2CPP.il2cpp_runtime_invoke(StaticFieldAccessor<TField>.NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		// num receives the native exception object, zero when none; a nonzero value is rethrown
		// here as a managed exception, after the native call has already returned.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941083, XrefRangeEnd = 1941102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Compile()
	{
		nint num;
		// No arguments, so the buffer is null; the method returns nothing, leaving only the
		// exception pointer to check.
		IL2CPP.il2cpp_runtime_invoke(StaticFieldAccessor<TField>.NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941102, XrefRangeEnd = 1941112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object GetValue(Il2CppSystem.Object target)
	{
		nint num;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaticFieldAccessor<TField>.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr3 = intPtr2;
		// A zero result means the native method returned null, which maps to a managed null
		// without touching the pool; any other address is turned into its wrapper by the object
		// pool.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
	}

	/// <summary>
	/// Same flow as GetValue, but through its own cached method pointer and not virtual on the
	/// managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941112, XrefRangeEnd = 1941114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Object GetValueUnsafe(Il2CppSystem.Object target)
	{
		nint num;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaticFieldAccessor<TField>.NativeMethodInfoPtr_GetValueUnsafe_Private_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr3 = intPtr2;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941114, XrefRangeEnd = 1941123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void SetValue(Il2CppSystem.Object target, Il2CppSystem.Object value)
	{
		nint num;
		// Two slots in parameter order: slot 0 holds target, slot 1 holds value; swapping them
		// would pass the native method its arguments reversed.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(StaticFieldAccessor<TField>.NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same argument layout as SetValue, invoked through its own cached method pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941123, XrefRangeEnd = 1941126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetValueUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object value)
	{
		nint num;
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(StaticFieldAccessor<TField>.NativeMethodInfoPtr_SetValueUnsafe_Private_Void_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941126, XrefRangeEnd = 1941130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TField _Compile_b__5_0()
	{
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(StaticFieldAccessor<TField>.NativeMethodInfoPtr__Compile_b__5_0_Private_TField_0, ((Il2CppObjectBase)this).Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_runtime_invoke hands value-type results back boxed, so the flags mark intPtr as
		// an invocation result rather than a field address, from which a value-type TField is
		// unboxed.
		return IL2CPP.PointerToValueGeneric<TField>(intPtr, false, true);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public StaticFieldAccessor(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once per closed TField before the type is first used, so each cached pointer below is
	/// in place before an instance member reads it.
	/// </summary>
	static StaticFieldAccessor()
	{
		// Fetches the open generic definition by assembly, namespace and name; the `1 suffix marks
		// one type parameter.
		nint genericClass = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFieldAccessor`1");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		// Uses the native class registered for TField, so TField needs a native class pointer for
		// the closed type to resolve.
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TField>.NativeClassPtr));
		// Closes the definition over that argument through runtime reflection; for a TField of
		// int, the resulting class is the one closed over int.
		Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		// Stores the closed class pointer where the allocating constructor and the lookups below
		// read it.
		Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Runs the native class initializer before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr);
		// Field handles are looked up by name; the properties turn them into byte offsets on each
		// access.
		StaticFieldAccessor<TField>.NativeFieldInfoPtr_fieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, "fieldInfo");
		StaticFieldAccessor<TField>.NativeFieldInfoPtr_getter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, "getter");
		StaticFieldAccessor<TField>.NativeFieldInfoPtr_setter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, "setter");
		StaticFieldAccessor<TField>.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, "targetType");
		// Method handles are resolved by metadata token on the closed class, one per cached native
		// method.
		StaticFieldAccessor<TField>.NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, 100663675);
		StaticFieldAccessor<TField>.NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, 100663676);
		StaticFieldAccessor<TField>.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, 100663677);
		StaticFieldAccessor<TField>.NativeMethodInfoPtr_GetValueUnsafe_Private_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, 100663678);
		StaticFieldAccessor<TField>.NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, 100663679);
		StaticFieldAccessor<TField>.NativeMethodInfoPtr_SetValueUnsafe_Private_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, 100663680);
		StaticFieldAccessor<TField>.NativeMethodInfoPtr__Compile_b__5_0_Private_TField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, 100663681);
		StaticFieldAccessor<TField>.NativeMethodInfoPtr__Compile_b__5_1_Private_Void_TField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, 100663682);
	}

	public unsafe Il2CppSystem.Reflection.FieldInfo fieldInfo
	{
		get
		{
			// The field holds an object reference stored inline: for an object at address P and an
			// offset of 16, the reference is read from P + 16, and zero maps to null.
			nint intPtr = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(StaticFieldAccessor<TField>.NativeFieldInfoPtr_fieldInfo));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// registers the new reference; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(pointer + (long)IL2CPP.il2cpp_field_get_offset(StaticFieldAccessor<TField>.NativeFieldInfoPtr_fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same inline-reference pattern as fieldInfo, typed as a native Func of TField.
	/// </summary>
	public unsafe Il2CppSystem.Func<TField> getter
	{
		get
		{
			nint intPtr = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(StaticFieldAccessor<TField>.NativeFieldInfoPtr_getter));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TField>>(intPtr);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(pointer + (long)IL2CPP.il2cpp_field_get_offset(StaticFieldAccessor<TField>.NativeFieldInfoPtr_getter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same inline-reference pattern, typed as a native Action of TField.
	/// </summary>
	public unsafe Il2CppSystem.Action<TField> setter
	{
		get
		{
			nint intPtr = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(StaticFieldAccessor<TField>.NativeFieldInfoPtr_setter));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TField>>(intPtr);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Takes value.Pointer directly and writes zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(pointer + (long)IL2CPP.il2cpp_field_get_offset(StaticFieldAccessor<TField>.NativeFieldInfoPtr_setter)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Same inline-reference pattern, holding a native Type.
	/// </summary>
	public unsafe Il2CppSystem.Type targetType
	{
		get
		{
			nint intPtr = *(nint*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(StaticFieldAccessor<TField>.NativeFieldInfoPtr_targetType));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(pointer + (long)IL2CPP.il2cpp_field_get_offset(StaticFieldAccessor<TField>.NativeFieldInfoPtr_targetType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, assigned only in the static constructor; il2cpp_field_get_offset
	/// derives their byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fieldInfo;

	private static readonly nint NativeFieldInfoPtr_getter;

	private static readonly nint NativeFieldInfoPtr_setter;

	private static readonly nint NativeFieldInfoPtr_targetType;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke, likewise set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0;

	private static readonly nint NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetValueUnsafe_Private_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetValueUnsafe_Private_Void_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr__Compile_b__5_0_Private_TField_0;

	private static readonly nint NativeMethodInfoPtr__Compile_b__5_1_Private_Void_TField_0;

	/// <summary>
	/// Native nested class closed over the same TField; resolving it reads the outer class pointer,
	/// so the outer static constructor must have run first.
	/// </summary>
	[ObfuscatedName("Unity.VisualScripting.StaticFieldAccessor`1+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor, the same
		/// sequence as the outer constructor with an empty argument list.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFieldAccessor<TField>.__c__DisplayClass5_0>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(StaticFieldAccessor<TField>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns a TField from the native method, converted from the boxed invocation result the
		/// same way as the outer _Compile_b__5_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941045, XrefRangeEnd = 1941049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe TField _Compile_b__2()
		{
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(StaticFieldAccessor<TField>.__c__DisplayClass5_0.NativeMethodInfoPtr__Compile_b__2_Internal_TField_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<TField>(intPtr, false, true);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass5_0(nint pointer) : base(pointer)
		{
		}

		static __c__DisplayClass5_0()
		{
			// Looks up the nested type by name inside the outer class; touching the outer pointer
			// store triggers the outer static constructor, so that pointer is set before the
			// lookup.
			nint nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticFieldAccessor<TField>>.NativeClassPtr, "<>c__DisplayClass5_0");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TField>.NativeClassPtr));
			Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Saves the closed nested class pointer used by the allocating constructor and the
			// lookups that follow.
			Il2CppClassPointerStore<StaticFieldAccessor<TField>.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticFieldAccessor<TField>.__c__DisplayClass5_0>.NativeClassPtr);
			StaticFieldAccessor<TField>.__c__DisplayClass5_0.NativeFieldInfoPtr_constant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFieldAccessor<TField>.__c__DisplayClass5_0>.NativeClassPtr, "constant");
			StaticFieldAccessor<TField>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>.__c__DisplayClass5_0>.NativeClassPtr, 100663683);
			StaticFieldAccessor<TField>.__c__DisplayClass5_0.NativeMethodInfoPtr__Compile_b__2_Internal_TField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldAccessor<TField>.__c__DisplayClass5_0>.NativeClassPtr, 100663684);
		}

		/// <summary>
		/// Read-only accessor that reads the value in place inside the native object.
		/// </summary>
		public unsafe TField constant
		{
			get
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				// The flags mark the address as a field location that holds the value directly
				// rather than a boxed object, so a value-type TField is read straight from the
				// object's memory at the field offset.
				return IL2CPP.PointerToValueGeneric<TField>((IntPtr)(pointer + (long)IL2CPP.il2cpp_field_get_offset(StaticFieldAccessor<TField>.__c__DisplayClass5_0.NativeFieldInfoPtr_constant)), true, false);
			}
		}

		/// <summary>
		/// Handles set once in this class's static constructor and read by the members above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_constant;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Compile_b__2_Internal_TField_0;
	}
}
