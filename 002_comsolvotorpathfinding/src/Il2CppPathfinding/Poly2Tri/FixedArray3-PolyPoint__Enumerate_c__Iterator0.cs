/*
 * Wraps a native iterator object that belongs to FixedArray3<T>, reading and writing its fields
 * directly in native memory and forwarding each enumerator call to the matching native method. The
 * static constructor must run first: it resolves the class for this T and caches the field and
 * method handles that every member relies on. Field accessors add a field's offset to the object's
 * native address. Method wrappers invoke the native method with no arguments, rethrow any native
 * exception, and wrap a non-null returned pointer in a pooled managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding.Poly2Tri;

public sealed partial class FixedArray3<T> : Il2CppSystem.ValueType where T : class
{
	/// <summary>
	/// Nested wrapper whose instances stand for one native enumerator over a FixedArray3&lt;T&gt;;
	/// the attribute carries the native type name it is bound to.
	/// </summary>
	[ObfuscatedName("Pathfinding.Poly2Tri.FixedArray3`1+<Enumerate>c__Iterator0")]
	public sealed class _Enumerate_c__Iterator0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; they are only used with
		/// il2cpp_field_get_offset to find where each field sits inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i___0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_T_0;

		private static readonly IntPtr NativeFieldInfoPtr___f__this;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each invoke below
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Read/write view of the native "&lt;i&gt;__0" int field; a set writes straight into the
		/// native object with no call into native code.
		/// </summary>
		public unsafe int _i___0
		{
			get
			{
				// The address is the object's native base plus the field offset; for example, with
				// the object at address A and an offset of 16, the four bytes at A+16 are read as
				// an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i___0));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i___0)) = value;
			}
		}

		/// <summary>
		/// Read/write view of the native "$PC" int field, accessed the same way as _i___0.
		/// </summary>
		public unsafe int field_Internal_Int32_0
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the native "$current" field; isFieldPointer is true because the
		/// address holds the stored reference itself rather than an invoke result.
		/// </summary>
		public unsafe T field_Internal_T_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_T_0));
				return IL2CPP.PointerToValueGeneric<T>(fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Reads the native "&lt;&gt;f__this" field, which holds a FixedArray3&lt;T&gt; value
		/// inline inside the iterator.
		/// </summary>
		public unsafe FixedArray3<T> __f__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___f__this));
				// The inline struct bytes are boxed into a new native object so they can be
				// wrapped, so the returned wrapper refers to that boxed object and not to the
				// iterator's own field.
				return new FixedArray3<T>(IL2CPP.il2cpp_value_box((nint)Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading "$current" directly.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The native method takes no arguments, so the argument array pointer is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// A non-zero exception pointer from the native call is raised as a managed
				// exception before any result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned pointer to T; unlike field reads, invoke results are
				// treated as possibly boxed.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Non-generic Current; a null native result gives null, otherwise a pooled
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic GetEnumerator on this iterator object and wraps the
		/// result, or returns null for a null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373216, XrefRangeEnd = 1373221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Generic counterpart of the method above; the native result is wrapped as
		/// IEnumerator&lt;T&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373221, XrefRangeEnd = 1373226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerator<T> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Advances the native iterator; Current and field_Internal_T_0 are meant to be read after
		/// it returns true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373226, XrefRangeEnd = 1373229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so it is unboxed and its first byte read; any
			// non-zero byte means true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		/// <summary>
		/// Forwards Dispose to the native iterator; native exceptions are rethrown as usual.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Reset to native code, so its behaviour is whatever the native method does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, then runs its native constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe _Enumerate_c__Iterator0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr))
		{
			// The native .ctor is invoked separately because il2cpp_object_new only allocates the
			// object.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// constructor.
		/// </summary>
		public _Enumerate_c__Iterator0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once per closed T before any member above can work, since every accessor and call
		/// uses the handles set here.
		/// </summary>
		static _Enumerate_c__Iterator0()
		{
			// Finds the nested "<Enumerate>c__Iterator0" type under FixedArray3<T>'s class
			// pointer, closes it over T's native type with MakeGenericType, and stores the
			// resulting class pointer; this needs the outer and T class pointers to be set
			// already.
			Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, "<Enumerate>c__Iterator0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
			// Initializes the native class before fields and methods are looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr);
			// Field handles are looked up by their native names, so they must match the native
			// type exactly.
			NativeFieldInfoPtr__i___0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, "<i>__0");
			NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, "$PC");
			NativeFieldInfoPtr_field_Internal_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, "$current");
			NativeFieldInfoPtr___f__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, "<>f__this");
			// Method handles are looked up by metadata token on the closed class, one per wrapped
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>._Enumerate_c__Iterator0>.NativeClassPtr, 100663465);
		}
	}
}
