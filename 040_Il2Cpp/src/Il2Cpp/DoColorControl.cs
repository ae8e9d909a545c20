/*
 * Wraps a native IL2CPP MonoBehaviour class named DoColorControl, loaded from Assembly-CSharp.dll,
 * so managed code can use it, together with two nested native iterator types that hold the running
 * state of its ScaleAni and Last coroutines. Each static constructor first stores the native class
 * pointer, then uses it to look up field handles by name and method handles by token. Property
 * accessors add a field's runtime offset to the object's native address and read or write memory
 * there. Methods pass the instance pointer to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Native objects come back through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native component. Every instance holds a pointer to a native object, and
/// all state lives on the native side, so nothing is cached in managed fields.
/// </summary>
public class DoColorControl : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle for the sprite renderer reference. It is resolved by name in the static
	/// constructor, and the sr property turns it into a byte offset on each access.
	/// </summary>
	private static unsafe readonly nint NativeFieldInfoPtr_sr;

	/// <summary>
	/// Native field handle for the stored scale vector, used by oriScale to compute its offset on
	/// each get or set.
	/// </summary>
	private static unsafe readonly nint NativeFieldInfoPtr_oriScale;

	/// <summary>
	/// Method handles from here on are filled once by the static constructor and passed as the
	/// first argument to il2cpp_runtime_invoke. ColorControl, ScaleControl, ScaleAni, LastAni and
	/// Last are resolved too, but no member of this class invokes them.
	/// </summary>
	private static unsafe readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static unsafe readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static unsafe readonly nint NativeMethodInfoPtr_ColorControl_Public_Void_Color_Color_Single_Boolean_0;

	private static unsafe readonly nint NativeMethodInfoPtr_ScaleControl_Public_Void_Vector2_Single_Boolean_0;

	private static unsafe readonly nint NativeMethodInfoPtr_ScaleAni_Private_IEnumerator_Single_Boolean_0;

	private static unsafe readonly nint NativeMethodInfoPtr_LastAni_Public_Void_Single_Single_0;

	private static unsafe readonly nint NativeMethodInfoPtr_Last_Private_IEnumerator_Single_Single_0;

	private static unsafe readonly nint NativeMethodInfoPtr_Del_Private_Void_0;

	private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native state object of the ScaleAni coroutine, found as a nested type of
	/// DoColorControl. Its properties expose the state counter, the current yielded value, the
	/// owning component and the captured time and needDel arguments.
	/// </summary>
	[ObfuscatedName("DoColorControl+<ScaleAni>d__6")]
	public sealed class _ScaleAni_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native "&lt;&gt;1__state" field, the integer that records how far the
		/// iterator has advanced.
		/// </summary>
		private static unsafe readonly nint NativeFieldInfoPtr___1__state;

		private static unsafe readonly nint NativeFieldInfoPtr___2__current;

		private static unsafe readonly nint NativeFieldInfoPtr___4__this;

		private static unsafe readonly nint NativeFieldInfoPtr_time;

		private static unsafe readonly nint NativeFieldInfoPtr_needDel;

		/// <summary>
		/// The handle for the native Int32 constructor is resolved, but no member of this type
		/// invokes it. Instances are made only from an existing pointer.
		/// </summary>
		private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static unsafe readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static unsafe readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static unsafe readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static unsafe readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static unsafe readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native iterator through its explicit IDisposable implementation. Because
		/// the method takes no arguments, the argument array passed to the runtime is null.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows as a managed exception any exception the native call reported through the
			// out pointer. A zero pointer lets execution continue.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149494, XrefRangeEnd = 149501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool result boxed as a native object, so it is unboxed and
			// read through a bool pointer. This relies on MoveNext never returning a null pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Yields the object produced by the most recent MoveNext, through the generic
		/// IEnumerator&lt;object&gt; implementation.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = result;
				// A zero pointer means the iterator currently holds no value, and it maps to a
				// managed null instead of a wrapper around address zero.
				if (result == (nint)0)
				{
					return null;
				}
				// The pool returns a managed wrapper for the native object at this address.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
		}

		/// <summary>
		/// Calls the native Reset through the non-generic IEnumerator interface. Any exception the
		/// native side raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149501, XrefRangeEnd = 149506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same lookup as the generic Current, but through the non-generic IEnumerator getter. Each
		/// property has its own method handle, so the two are resolved separately.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = result;
				if (result == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
		}

		/// <summary>
		/// Wraps an already existing native iterator at the given address. No native constructor
		/// runs, so the object must already be set up.
		/// </summary>
		public _ScaleAni_d__6(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the iterator's integer state. Writing it changes which step the next
		/// MoveNext carries out.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for this field handle, recomputed on each access.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last yielded by the iterator, stored as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw pointer stored in the field. A zero pointer stands for null.
				nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr___2__current));
				if (fieldValue == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the native garbage collector records the new reference.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DoColorControl instance that started this coroutine. Its getter wraps the stored
		/// pointer through the pool and maps zero to null.
		/// </summary>
		public unsafe DoColorControl __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr___4__this));
				if (fieldValue == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<DoColorControl>(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float time argument captured when ScaleAni was called, stored on the native
		/// iterator.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// The bool needDel argument captured when ScaleAni was called. It is read and written as a
		/// single bool at its field offset.
		/// </summary>
		public unsafe bool needDel
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr_needDel));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr_needDel)) = value;
			}
		}

		/// <summary>
		/// Sets up this nested type's handles once. It reads the outer class pointer, so
		/// DoColorControl's class pointer has to be stored first.
		/// </summary>
		static unsafe _ScaleAni_d__6()
		{
			// The nested type is found under the outer class by its native name, and its pointer
			// is stored for later field and method lookups.
			Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, "<ScaleAni>d__6");
			// Runs the native class initialisation before any field or method handle is taken from
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr);
			// Field handles are looked up by their native names, including the ones that begin
			// with angle brackets, which must match exactly.
			DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, "<>1__state");
			DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, "<>2__current");
			DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, "<>4__this");
			DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, "time");
			DoColorControl._ScaleAni_d__6.NativeFieldInfoPtr_needDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, "needDel");
			// Method handles come from metadata tokens rather than names, one for each iterator
			// member.
			DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, 100667183);
			DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, 100667184);
			DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, 100667185);
			DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, 100667186);
			DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, 100667187);
			DoColorControl._ScaleAni_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._ScaleAni_d__6>.NativeClassPtr, 100667188);
		}
	}

	/// <summary>
	/// Proxy for the native state object of the Last coroutine. Next to the shared state, current
	/// and owner fields, it holds the captured delay and maxScale arguments.
	/// </summary>
	[ObfuscatedName("DoColorControl+<Last>d__8")]
	public sealed class _Last_d__8 : Il2CppSystem.Object
	{
		private static unsafe readonly nint NativeFieldInfoPtr___1__state;

		private static unsafe readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the native "delay" field, one of the two float arguments captured from Last.
		/// </summary>
		private static unsafe readonly nint NativeFieldInfoPtr_delay;

		private static unsafe readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native "maxScale" field, the second float argument captured from Last.
		/// </summary>
		private static unsafe readonly nint NativeFieldInfoPtr_maxScale;

		private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static unsafe readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static unsafe readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static unsafe readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static unsafe readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static unsafe readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native Last iterator through its explicit IDisposable implementation, with
		/// a null argument array because the method takes no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._Last_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs one step of the native Last iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149485, XrefRangeEnd = 149489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._Last_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is unboxed and read to tell whether the iterator has another
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current value through the generic interface. A zero result becomes null, and anything
		/// else is wrapped by the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._Last_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = result;
				if (result == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Any native exception comes back as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149489, XrefRangeEnd = 149494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._Last_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic Current getter of the Last iterator, which follows the same zero-to-null
		/// rule as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl._Last_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = result;
				if (result == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
		}

		/// <summary>
		/// Wraps an existing native Last iterator without running any native constructor.
		/// </summary>
		public _Last_d__8(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer state of the Last iterator, read and written in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last value yielded by the Last iterator. Its setter stores the reference through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr___2__current));
				if (fieldValue == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delay argument captured when Last was called, read and written in place as a float.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// The component that owns this Last iterator. Zero maps to null.
		/// </summary>
		public unsafe DoColorControl __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr___4__this));
				if (fieldValue == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<DoColorControl>(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The maxScale argument captured when Last was called, read and written in place as a
		/// float.
		/// </summary>
		public unsafe float maxScale
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr_maxScale));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl._Last_d__8.NativeFieldInfoPtr_maxScale)) = value;
			}
		}

		/// <summary>
		/// Resolves the handles of the Last iterator in the same order as ScaleAni's: class
		/// pointer, class initialisation, then fields and methods.
		/// </summary>
		static unsafe _Last_d__8()
		{
			// Looked up as a nested type of DoColorControl, so it needs the outer class pointer to
			// be set already.
			Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, "<Last>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr);
			DoColorControl._Last_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, "<>1__state");
			DoColorControl._Last_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, "<>2__current");
			// Field handles are fetched by name. The order of these lookups does not matter once
			// the class pointer is set.
			DoColorControl._Last_d__8.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, "delay");
			DoColorControl._Last_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, "<>4__this");
			DoColorControl._Last_d__8.NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, "maxScale");
			// Method handles are taken by token from the nested class pointer, not from the outer
			// class.
			DoColorControl._Last_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, 100667177);
			DoColorControl._Last_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, 100667178);
			DoColorControl._Last_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, 100667179);
			DoColorControl._Last_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, 100667180);
			DoColorControl._Last_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, 100667181);
			DoColorControl._Last_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl._Last_d__8>.NativeClassPtr, 100667182);
		}
	}

	/// <summary>
	/// The SpriteRenderer reference held by the native component. Reads and writes go straight to
	/// native memory.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer sr
	{
		get
		{
			// Reads the raw reference pointer at the sr field offset.
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl.NativeFieldInfoPtr_sr));
			if (fieldValue == (nint)0)
			{
				return null;
			}
			// A nonzero pointer is handed to the pool, which gives back a managed SpriteRenderer
			// wrapper.
			return Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier. Passing null writes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(DoColorControl.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector2 stored inline in the native object, read and written whole as a value rather than
	/// as a reference.
	/// </summary>
	public unsafe UnityEngine.Vector2 oriScale
	{
		get
		{
			// The struct is copied out of native memory, so changing the returned copy does not
			// change the component. To update it, assign the whole value back.
			return *(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl.NativeFieldInfoPtr_oriScale));
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DoColorControl.NativeFieldInfoPtr_oriScale)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this instance with no arguments. Any exception it raises is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149506, XrefRangeEnd = 149515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable on this instance. It takes no arguments, so the argument array
	/// is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149515, XrefRangeEnd = 149517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Del method on this instance and rethrows any native exception.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Del()
	{
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl.NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native DoColorControl. The chained constructor first allocates the object with
	/// il2cpp_object_new and wraps its pointer, and only then is the native parameterless
	/// constructor invoked on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoColorControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr))
	{
		nint exception;
		// This call needs the pointer from the allocation step. Without it the native constructor
		// would have no object to run on.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoColorControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native DoColorControl at the given address without allocating memory or
	/// running the native constructor.
	/// </summary>
	public DoColorControl(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before this class is first used. Every field and method handle in the class comes
	/// from the class pointer it stores.
	/// </summary>
	static DoColorControl()
	{
		// The class is found by assembly file name, an empty namespace and the class name, and the
		// pointer is stored where the nested types and the allocating constructor read it.
		Il2CppClassPointerStore<DoColorControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoColorControl");
		// Native class initialisation has to finish before field handles or method tokens are
		// looked up on this class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr);
		// Field handles are resolved by their native names. A name that does not match gives a
		// handle the accessors cannot use.
		DoColorControl.NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, "sr");
		DoColorControl.NativeFieldInfoPtr_oriScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, "oriScale");
		// Each method handle is tied to one metadata token. The handles for ColorControl through
		// Last are stored here, though only Awake, OnEnable, Del and the constructor are invoked
		// from this class.
		DoColorControl.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, 100667168);
		DoColorControl.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, 100667169);
		DoColorControl.NativeMethodInfoPtr_ColorControl_Public_Void_Color_Color_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, 100667170);
		DoColorControl.NativeMethodInfoPtr_ScaleControl_Public_Void_Vector2_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, 100667171);
		DoColorControl.NativeMethodInfoPtr_ScaleAni_Private_IEnumerator_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, 100667172);
		DoColorControl.NativeMethodInfoPtr_LastAni_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, 100667173);
		DoColorControl.NativeMethodInfoPtr_Last_Private_IEnumerator_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, 100667174);
		DoColorControl.NativeMethodInfoPtr_Del_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, 100667175);
		DoColorControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColorControl>.NativeClassPtr, 100667176);
	}
}
