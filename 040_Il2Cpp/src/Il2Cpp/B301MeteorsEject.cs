/*
 * Wraps a native IL2CPP boss-pattern class and the iterator object nested inside it, so managed
 * code can build and drive them. Each static constructor finds the native class and caches field
 * and method handles. Those handles must be in place before any instance member runs, and C# type
 * initialization ensures that. Every method call goes through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. The iterator's fields are read and written
 * directly in native memory, at offsets looked up at runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public class B301MeteorsEject : B301MeteorsPattern
{
	/// <summary>
	/// Native method handles found by metadata token in the static constructor and used for
	/// invocation; a zero handle means the lookup failed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0;

	private static readonly nint NativeMethodInfoPtr_MeteorsPattern_Protected_Virtual_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_Boolean_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the public
	/// constructor below chains through it after allocating.
	/// </summary>
	public B301MeteorsEject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class in Assembly-CSharp.dll with an empty namespace, then runs class init so
	/// its native statics are ready before the tokens are resolved into method handles.
	/// </summary>
	static B301MeteorsEject()
	{
		Il2CppClassPointerStore<B301MeteorsEject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301MeteorsEject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301MeteorsEject>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsEject>.NativeClassPtr, 100664730);
		NativeMethodInfoPtr_MeteorsPattern_Protected_Virtual_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsEject>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr___n__0_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsEject>.NativeClassPtr, 100664732);
	}

	/// <summary>
	/// Builds the object in two steps: the chained constructor allocates an uninitialised native
	/// instance and binds this wrapper to it, then the native constructor runs on that instance
	/// with boss as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(135)]
	public unsafe B301MeteorsEject(B301StateManager boss)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301MeteorsEject>.NativeClassPtr))
	{
		nint exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the native pointer of boss.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(boss);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// exc is non-zero only if the native constructor threw; the call turns it into a managed
		// exception here, after the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Proxy for the native iterator state machine; its fields mirror the native layout and its
	/// methods forward to native code.
	/// </summary>
	[ObfuscatedName("B301MeteorsEject+<MeteorsPattern>d__1")]
	public sealed class _MeteorsPattern_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each property access looks up
		/// the offset again from its handle.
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
		/// Reads and writes the int in place at this object's base address plus the field offset;
		/// no write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)obj;
			}
			set
			{
				void* obj = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)obj = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null, and any other value is mapped through the object pool to a
		/// managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)(void*)obj;
				Il2CppSystem.Object result;
				if (intPtr == nint.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					obj2 = ((obj2 != null) ? obj2.Cast<Il2CppSystem.Object>() : null);
					result = obj2;
				}
				return result;
			}
			// Stores go through the GC write barrier so the collector tracks the new reference; a
			// plain pointer write would bypass it.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as the field above, but typed as the outer wrapper so the iterator can
		/// reach its owning instance.
		/// </summary>
		public unsafe B301MeteorsEject __4__this
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)(void*)obj;
				B301MeteorsEject result;
				if (intPtr == nint.Zero)
				{
					result = null;
				}
				else
				{
					B301MeteorsEject b301MeteorsEject = Il2CppObjectPool.Get<B301MeteorsEject>(intPtr);
					b301MeteorsEject = ((b301MeteorsEject != null) ? b301MeteorsEject.Cast<B301MeteorsEject>() : null);
					result = b301MeteorsEject;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is stored as one byte; any non-zero byte reads as true, and writes store
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool includeFrag
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeFrag);
				return *(sbyte*)(void*)obj != 0;
			}
			set
			{
				void* obj = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeFrag));
				*(sbyte*)obj = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Gets the current element through the generic interface slot by invoking native code
		/// rather than reading the field; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** param = null;
				nint obj = IL2CPP.il2cpp_runtime_invoke(_MeteorsPattern_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
		}

		/// <summary>
		/// Same as the property above, but bound to the non-generic IEnumerator slot, which is a
		/// separate native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** param = null;
				nint obj = IL2CPP.il2cpp_runtime_invoke(_MeteorsPattern_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
		}

		public _MeteorsPattern_d__1(nint pointer)
			: base(pointer)
		{
		}

		static _MeteorsPattern_d__1()
		{
			// Finds the nested type by name under the outer class pointer, then initialises it
			// before any field or method handles are resolved.
			Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301MeteorsEject>.NativeClassPtr, "<MeteorsPattern>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_includeFrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "includeFrag");
			// Methods are found by token, unlike the fields above, which are found by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664733);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664734);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664735);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664736);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664737);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664738);
		}

		/// <summary>
		/// Forwards disposal to the native iterator; there is no return value, so only the
		/// exception check follows.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(_MeteorsPattern_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; a false result means the sequence has ended,
		/// following the IEnumerator contract.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** param = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(_MeteorsPattern_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object, so it is unboxed and read
			// through a pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native Reset; whatever it throws surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131188, XrefRangeEnd = 131193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(_MeteorsPattern_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
