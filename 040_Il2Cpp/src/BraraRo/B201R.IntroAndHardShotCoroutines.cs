/*
 * Wraps three native enumerator objects nested in the B201R boss type so managed code can read
 * their state and drive them through the IL2CPP runtime. Each nested class has a static
 * constructor that finds its native class under B201R's class pointer, initialises it, and caches
 * handles for its fields and methods. The properties and methods then work from those handles: a
 * property adds the field's runtime offset to the wrapped object pointer, and a method calls
 * il2cpp_runtime_invoke on that pointer and rethrows any native exception. Reference values come
 * back as pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

public partial class B201R : Il2Cpp.BossMonster
{
	/// <summary>
	/// Wrapper for the native nested class "&lt;HardShotCor&gt;d__131": four field properties
	/// (state, current, owner, ii) plus the native enumerator's Current getters, Dispose, MoveNext
	/// and Reset, each forwarded to the native object.
	/// </summary>
	[ObfuscatedName("TORLANEX.B201R+<HardShotCor>d__131")]
	public sealed class _HardShotCor_d__131 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are set once by the static constructor; the byte offset for
		/// each field is fetched from the runtime on every property access rather than stored here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__ii_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int field, so the getter and setter dereference the native memory directly; no
		/// write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				// Address is object pointer plus field offset; for example, an object at 0x1000
				// with offset 0x10 reads four bytes at 0x1010.
				return *(int*)(void*)((nint)(byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the native object's current-value field directly from memory, without calling any
		/// native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				nint nativeClassPtr = *(nint*)(void*)((nint)(byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer in the field means no object is held, so null is returned instead
				// of asking the pool to wrap address zero.
				if (nativeClassPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so callers get
					// an Il2CppSystem.Object rather than a raw address.
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write so the native garbage collector sees the new reference; passing
				// null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning B201R instance of this enumerator, read and written with the same null and
		/// pooling rules as __2__current but typed as B201R.
		/// </summary>
		public unsafe B201R __4__this
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				nint nativeClassPtr = *(nint*)(void*)((nint)(byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B201R result;
				if (nativeClassPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<B201R>(nativeClassPtr);
					// The pool call is typed with B201R, so the returned wrapper can be cast
					// straight to the boss type.
					result = (B201R)il2CppObjectBase;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current, so replacing the owner keeps the
				// collector informed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra int field present only on this enumerator class; access works exactly like
		/// __1__state.
		/// </summary>
		public unsafe int _ii_5__2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				return *(int*)(void*)((nint)(byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__2));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__2)) = value;
			}
		}

		/// <summary>
		/// Unlike __2__current, this runs the native generic IEnumerator&lt;object&gt;.Current
		/// getter, so any logic inside that getter executes and the value comes from its return.
		/// </summary>
		public unsafe Il2CppSystem.Object drr
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				// No arguments are passed (null argument array); the native exception, if any,
				// comes back through the out pointer.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
				// Checked before the return pointer is used, since the result is meaningless when
				// the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				nint nativeClassPtr = ptr;
				Il2CppSystem.Object result;
				// Null result from the native getter maps to a managed null; otherwise the pointer
				// is wrapped through the pool.
				if (ptr == IntPtr.Zero)
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Same as drr but calls the non-generic IEnumerator.Current getter, which has its own
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object drs
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				nint nativeClassPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before first use of the type. The class pointer must be stored first because
		/// every later lookup in this constructor is made against it.
		/// </summary>
		static _HardShotCor_d__131()
		{
			// Looks up the nested type by its exact native name under B201R's native class
			// pointer; the string must match character for character.
			Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<HardShotCor>d__131");
			// Initialises the native class before any of its fields or methods are resolved, so
			// its static state is ready when first touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr);
			// Fields are resolved by their native names, including the angle-bracket characters
			// that C# cannot use in identifiers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ii_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, "<ii>5__2");
			// Methods are resolved by metadata token rather than by name and signature, each token
			// naming one method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, 100707241);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, 100707242);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, 100707243);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, 100707244);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, 100707245);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardShotCor_d__131>.NativeClassPtr, 100707246);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer; no native constructor is
		/// run.
		/// </summary>
		public _HardShotCor_d__131(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native explicit IDisposable.Dispose implementation and rethrows any
			// exception it raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714428, XrefRangeEnd = 714451)]
		public unsafe bool MoveNext()
		{
			// il2cpp_runtime_invoke returns a boxed native bool for a value-type return, not the
			// bool itself.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer to the value inside the box, which is read as one bool:
			// true means a new current value is ready, false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714451, XrefRangeEnd = 714456)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native explicit IEnumerator.Reset implementation; its behaviour is
			// whatever the native method does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;Intro&gt;d__98": the same shape as
	/// _HardShotCor_d__131, with state, current and owner fields but no ii field.
	/// </summary>
	[ObfuscatedName("TORLANEX.B201R+<Intro>d__98")]
	public sealed class _Intro_d__98 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this class only; they are independent of the identically named handles in
		/// the other nested classes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int state field accessed by raw offset, same rule as the HardShotCor version.
		/// </summary>
		public unsafe int __1__state
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				return *(int*)(void*)((nint)(byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value field read directly from memory; zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				nint nativeClassPtr = *(nint*)(void*)((nint)(byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (nativeClassPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store so the collector tracks the new current object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner field typed as B201R, wrapped through the pool when non-zero.
		/// </summary>
		public unsafe B201R __4__this
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				nint nativeClassPtr = *(nint*)(void*)((nint)(byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B201R result;
				if (nativeClassPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<B201R>(nativeClassPtr);
					result = (B201R)il2CppObjectBase;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps its result, returning null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object drt
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
				// Native exception rethrown before the returned pointer is examined.
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				nint nativeClassPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native non-generic Current getter through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object dru
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				nint nativeClassPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Same order as the HardShotCor static constructor: find the nested class, initialise it,
		/// then resolve three fields and six methods.
		/// </summary>
		static _Intro_d__98()
		{
			// The nested type name must match the native one exactly or the lookup fails.
			Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<Intro>d__98");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr, "<>4__this");
			// Methods resolved by metadata token, one token per cached handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr, 100707247);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr, 100707248);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr, 100707249);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr, 100707250);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr, 100707251);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__98>.NativeClassPtr, 100707252);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer is owned by the native side.
		/// </summary>
		public _Intro_d__98(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714456, XrefRangeEnd = 714523)]
		public unsafe bool MoveNext()
		{
			// Boxed bool result, unboxed below.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// True while the native enumerator has another current value, false once it is
			// finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714523, XrefRangeEnd = 714528)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Native Reset is invoked as is; exceptions are rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;IntroEnd&gt;d__100" that holds only cached field
	/// and method handles, filled by its static constructor.
	/// </summary>
	[ObfuscatedName("TORLANEX.B201R+<IntroEnd>d__100")]
	public sealed class _IntroEnd_d__100 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles set once by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same setup order as the other two classes, except methods are found by name and
		/// signature instead of by token.
		/// </summary>
		static _IntroEnd_d__100()
		{
			// Looks up the nested type by its exact native name under B201R's class pointer.
			Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<IntroEnd>d__100");
			// Class initialised before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr, "<>4__this");
			// The false argument marks a non-generic method; the remaining strings give the name,
			// return type and then each parameter type, so the constructor is matched as taking
			// one Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			// Explicit interface implementations are looked up under their fully qualified names,
			// such as "System.IDisposable.Dispose", not the short method name.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// The generic interface's getter is matched by the full name that includes the type
			// argument, which keeps it apart from the non-generic getter two lines below.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			// Non-generic Current getter, matched by its qualified name and System.Object return
			// type.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEnd_d__100>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}
