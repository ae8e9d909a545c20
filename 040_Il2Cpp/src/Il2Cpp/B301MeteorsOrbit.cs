/*
 * Wraps a native object of an IL2CPP runtime class together with its nested iterator object, so
 * managed code can read its fields and call its methods. Each static constructor first resolves
 * the native class pointer, then caches field and method info pointers once for the whole type.
 * Field properties read or write memory at the object's base address plus the field's runtime
 * offset. Method wrappers pass the cached method pointer to il2cpp_runtime_invoke and turn any
 * native exception into a managed throw.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cpp;

public class B301MeteorsOrbit : B301MeteorsPattern
{
	[ObfuscatedName("B301MeteorsOrbit+<MeteorsPattern>d__1")]
	public sealed class _MeteorsPattern_d__1 : Object
	{
		/// <summary>
		/// Field and method pointers stay zero until the static constructor fills them, and every
		/// accessor below depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_includeFrag;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A value-type field, so it is read and written directly at base plus offset, with no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// The stored reference is a raw native pointer, so the getter must map it to a
				// managed wrapper.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				global::Il2CppSystem.Object result;
				// A zero pointer becomes null; any other pointer is handed to the object pool,
				// which supplies a wrapper for that native object.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					Object val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the GC write barrier so the native collector records
				// the new reference; a plain memory store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B301MeteorsOrbit __4__this
		{
			get
			{
				// Same null-or-pool mapping as __2__current, typed to the owning B301MeteorsOrbit.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::Il2Cpp.B301MeteorsOrbit result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					B301MeteorsOrbit val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301MeteorsOrbit>(intPtr);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool includeFrag
		{
			get
			{
				return *(bool*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeFrag));
			}
			// The native bool takes one byte, so true is stored as 1 and false as 0.
			set
			{
				*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeFrag)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		static _MeteorsPattern_d__1()
		{
			// The nested class can only be found through its parent's class pointer and its native
			// nested name.
			Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301MeteorsOrbit>.NativeClassPtr, "<MeteorsPattern>d__1");
			// The class is initialised before its fields and methods are looked up, so the lookups
			// run against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_includeFrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "includeFrag");
			// Methods are found by metadata token, not by name, and each pointer is matched to the
			// wrapper that later invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664724u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664725u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664726u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664727u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664728u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664729u);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created.
		/// </summary>
		public _MeteorsPattern_d__1(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only makes sure the wrapper is bound to a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Null arguments because Dispose takes none; exc receives a native exception pointer,
			// or zero if none was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is raised here as a managed exception, so callers never see a silent
			// native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native bool comes back boxed, so the returned pointer refers to a boxed object,
			// not the value itself.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value; its first byte is the bool, e.g. byte 1
			// gives true and byte 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Calls the generic interface's Current getter, a separate native method from the
		/// non-generic one below, and returns the current element.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				Object result;
				// A zero result maps to null; otherwise the pool supplies the wrapper.
				if (!(intPtr == 0))
				{
					Object val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 131178L, XrefRangeEnd = 131183L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, with the same invoke, exception check and null mapping as
		/// the generic one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				Object result;
				if (!(intPtr == 0))
				{
					Object val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0;

	private static readonly nint NativeMethodInfoPtr_MeteorsPattern_Protected_Virtual_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_Boolean_0;

	/// <summary>
	/// Resolves the class by assembly and type name, then caches the pointers for its constructor
	/// and other methods.
	/// </summary>
	static B301MeteorsOrbit()
	{
		Il2CppClassPointerStore<B301MeteorsOrbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301MeteorsOrbit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301MeteorsOrbit>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsOrbit>.NativeClassPtr, 100664721u);
		NativeMethodInfoPtr_MeteorsPattern_Protected_Virtual_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsOrbit>.NativeClassPtr, 100664722u);
		NativeMethodInfoPtr___n__0_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsOrbit>.NativeClassPtr, 100664723u);
	}

	/// <summary>
	/// Wrapper constructor for an existing native instance; the nested iterator and the boss
	/// constructor both rely on it.
	/// </summary>
	public B301MeteorsOrbit(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(135)]
	[CachedScanResults(RefRangeStart = 62282L, RefRangeEnd = 62417L, XrefRangeStart = 62282L, XrefRangeEnd = 62417L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301MeteorsOrbit(B301StateManager boss)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301MeteorsOrbit>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The argument array holds one pointer slot per native parameter; here the only slot holds
		// the boss object's pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(boss);
		// Runs the native constructor on the fresh object, so its fields are not set up until this
		// call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
