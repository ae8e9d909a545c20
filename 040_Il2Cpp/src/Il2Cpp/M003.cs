/*
 * Exposes a managed wrapper over the native M003 class, a NormalMonster subtype, so managed code
 * can read and write its fields and call some of its methods. Each static constructor first fills
 * the class pointer store, then resolves field handles by name and method handles by token. Every
 * later access uses those cached handles: fields are reached by adding the runtime field offset to
 * the object's native address, and methods run through il2cpp_runtime_invoke. Any native exception
 * is passed back and rethrown in managed code. The two nested wrappers expose the native iterator
 * objects that the ATK and Flip methods return.
 */
using System;
using System.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every property reads or writes native memory, and every
/// method forwards to the native body, so an instance is only valid while its native object exists.
/// </summary>
public class M003 : NormalMonster
{
	/// <summary>
	/// Wraps the nested native type looked up by the name "&lt;ATK&gt;d__11", the iterator object
	/// behind ATK. Managed code can step it and read its state, current value and owner.
	/// </summary>
	[ObfuscatedName("M003+<ATK>d__11")]
	public sealed class _ATK_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the iterator's integer state. It is resolved once in the static
		/// constructor and turned into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that links the iterator back to the M003 instance it runs for.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles cached for the nested type. Only some of them have wrapper members in
		/// this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before any member of this wrapper is used, so every handle below is ready by the
		/// time a property or method reads it.
		/// </summary>
		static _ATK_d__11()
		{
			// The nested type is found through M003's class pointer, so M003's static constructor
			// must be able to run first. The result is stored before anything else because every
			// later lookup in this constructor reads it.
			Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M003>.NativeClassPtr, "<ATK>d__11");
			// Runs the native static initialisation for the nested type, so its statics are set up
			// before any field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket forms, and these
			// must match exactly or the handle will not resolve.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token instead of by name, and the tokens for this
			// type follow one after another in the order listed.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100668632);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100668633);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100668634);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100668635);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100668636);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100668637);
		}

		/// <summary>
		/// Forwards to the native Dispose of the iterator. It takes no arguments and returns
		/// nothing, so only the exception slot is checked afterwards.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; the call only makes sure the wrapper is backed by
			// a native object before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			void* intPtr = (void*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A zero exc means the native call completed; any other value is wrapped and thrown as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. true means a new current value is ready; false
		/// means the sequence has ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164502, XrefRangeEnd = 164533)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)0;
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as a
			// pointer to a boxed object, not as a raw value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload inside the box, which is read
			// directly. For example, a boxed true reads back as true, telling the caller to read
			// Current next.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads the value the iterator last produced, through the generic
		/// IEnumerator&lt;object&gt; getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* intPtr = (void*)0;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				// A zero pointer from native code means the current value is null, and no wrapper
				// is created for it.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed wrapper by the object pool. The
					// result is typed only as Il2CppSystem.Object, so callers must cast it to a
					// more specific wrapper themselves.
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that implementation does, including throwing,
		/// reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164533, XrefRangeEnd = 164538)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same read as the generic Current getter, but through the non-generic IEnumerator slot,
		/// with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* intPtr = (void*)0;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at pointer without allocating anything. This is the
		/// constructor the object pool needs to build wrappers for returned iterators.
		/// </summary>
		public _ATK_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the iterator's integer state directly, so writing it changes where the next
		/// MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the field offset. For example, a
				// base of 0x1000 and an offset of 0x10 read the int at 0x1010.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)val = value;
			}
		}

		/// <summary>
		/// The object the iterator last produced, read straight from the field instead of through
		/// the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The stored pointer is read once for the zero check and again to wrap it; zero
				// yields null.
				return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(void*)ptr);
			}
			set
			{
				// The object pointer is taken once so that the barrier's owner and its target
				// address refer to the same native object.
				IntPtr collectedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; writing the field with a plain pointer store could let the referenced
				// object be collected. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: collectedPtr, targetAddress: (IntPtr)((byte*)(void*)collectedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
		}

		/// <summary>
		/// Back reference to the M003 instance whose ATK call created this iterator, wrapped as
		/// M003 when non-zero.
		/// </summary>
		public unsafe M003 __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M003>(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr collectedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same write-barrier store as above. Only a native M003 pointer makes sense
				// here, although the barrier itself does not check the type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: collectedPtr, targetAddress: (IntPtr)((byte*)(void*)collectedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;Flip&gt;d__13", the iterator behind Flip. Its layout and
	/// behaviour match the ATK wrapper; only the nested type name and the method tokens differ.
	/// </summary>
	[ObfuscatedName("M003+<Flip>d__13")]
	public sealed class _Flip_d__13 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Flip_d__13()
		{
			// Looks up the nested type through M003's class pointer, just as the ATK wrapper does,
			// and stores it before any field lookup reads it.
			Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M003>.NativeClassPtr, "<Flip>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, "<>4__this");
			// Tokens for this type continue right after the ATK iterator's tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100668638);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100668639);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100668640);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100668641);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100668642);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100668643);
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the Flip iterator. The boxed bool is unboxed as in the ATK wrapper: false means
		/// the sequence is finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164538, XrefRangeEnd = 164547)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)0;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// A zero result gives null; any other result is wrapped by the pool as a plain
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* intPtr = (void*)0;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset unchanged, and any native exception is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164547, XrefRangeEnd = 164552)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* intPtr = (void*)0;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native Flip iterator and allocates nothing.
		/// </summary>
		public _Flip_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int at base address plus field offset; the offset is queried again on
				// every access, not cached.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)val = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr collectedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier, and a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: collectedPtr, targetAddress: (IntPtr)((byte*)(void*)collectedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
		}

		public unsafe M003 __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the owning M003 wrapper, or null when the back reference is zero.
				return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M003>(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr collectedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: collectedPtr, targetAddress: (IntPtr)((byte*)(void*)collectedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
		}
	}

	/// <summary>
	/// Field handles for M003's own fields, filled by the static constructor at the end of the
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_atkpos;

	private static readonly nint NativeFieldInfoPtr_objAttack;

	private static readonly nint NativeFieldInfoPtr_projCount;

	private static readonly nint NativeFieldInfoPtr_ATKTime;

	private static readonly nint NativeFieldInfoPtr_ai;

	private static readonly nint NativeFieldInfoPtr_rand;

	private static readonly nint NativeFieldInfoPtr_doATK;

	/// <summary>
	/// Method handles for M003. Only some of them are used by wrapper methods in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMoveSpeedFunc_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ATK_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Flip_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field holding a Transform. A zero pointer reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Transform atkpos
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkpos));
			return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr collectedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: collectedPtr, targetAddress: (IntPtr)((byte*)(void*)collectedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkpos)));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject, with the same null mapping and barrier as atkpos.
	/// </summary>
	public unsafe GameObject objAttack
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAttack));
			return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr collectedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: collectedPtr, targetAddress: (IntPtr)((byte*)(void*)collectedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAttack)));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place with no barrier because it holds no reference.
	/// </summary>
	public unsafe int projCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projCount));
			// Reads four bytes at base plus offset as a native int.
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projCount));
			*(int*)(void*)val = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; the value is reinterpreted from the same bytes, not
	/// converted.
	/// </summary>
	public unsafe float ATKTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKTime));
			*(float*)(void*)val = value;
		}
	}

	/// <summary>
	/// Reference field holding a FlyAI wrapper; a zero pointer gives null.
	/// </summary>
	public unsafe FlyAI ai
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
			return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlyAI>(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr collectedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: collectedPtr, targetAddress: (IntPtr)((byte*)(void*)collectedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai)));
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset.
	/// </summary>
	public unsafe float rand
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
			*(float*)(void*)val = value;
		}
	}

	/// <summary>
	/// Bool field stored as a single native byte.
	/// </summary>
	public unsafe bool doATK
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doATK));
			// Any non-zero byte reads as true, so a native value of 2 still gives true.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so values written from managed code always read back
			// unchanged.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doATK));
			*(byte*)(void*)val = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Forwards to the native Awake body with no arguments; a native exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164552, XrefRangeEnd = 164561)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable and passes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164561, XrefRangeEnd = 164576)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164576, XrefRangeEnd = 164581)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164581, XrefRangeEnd = 164586)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ATK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATK_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null; any other value is wrapped by the object pool.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			result = il2CppObject;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164599, XrefRangeEnd = 164604)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Flip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flip_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			result = il2CppObject;
		}
		return result;
	}

	/// <summary>
	/// Creates a brand-new native M003. The chained constructor allocates the raw object first, so
	/// the native constructor body below has an object to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164619, XrefRangeEnd = 164620)]
	[CallerCount(0)]
	public unsafe M003()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M003>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)0;
		// Runs the native parameterless constructor on the freshly allocated object, and rethrows
		// it as a managed exception if it fails.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native M003 without allocating or constructing anything, and passes the
	/// pointer to the base wrapper.
	/// </summary>
	public M003(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves M003 first, because both nested wrappers look up their types through the class
	/// pointer stored here.
	/// </summary>
	static M003()
	{
		// Finds the class by assembly file name and type name. A mismatch here would leave every
		// later handle in this constructor unresolved.
		Il2CppClassPointerStore<M003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M003");
		// Runs the native static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M003>.NativeClassPtr);
		// Field names must match the native declarations exactly, because these lookups are done
		// by string name.
		NativeFieldInfoPtr_atkpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003>.NativeClassPtr, "atkpos");
		NativeFieldInfoPtr_objAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003>.NativeClassPtr, "objAttack");
		NativeFieldInfoPtr_projCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003>.NativeClassPtr, "projCount");
		NativeFieldInfoPtr_ATKTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003>.NativeClassPtr, "ATKTime");
		NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003>.NativeClassPtr, "ai");
		NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003>.NativeClassPtr, "rand");
		NativeFieldInfoPtr_doATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003>.NativeClassPtr, "doATK");
		// Method handles come from consecutive tokens in a fixed order, and each one is paired
		// with its wrapper by the name of the field it is stored in.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003>.NativeClassPtr, 100668623);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003>.NativeClassPtr, 100668624);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003>.NativeClassPtr, 100668625);
		NativeMethodInfoPtr_SetMoveSpeedFunc_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003>.NativeClassPtr, 100668626);
		NativeMethodInfoPtr_ATK_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003>.NativeClassPtr, 100668627);
		NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003>.NativeClassPtr, 100668628);
		NativeMethodInfoPtr_Flip_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003>.NativeClassPtr, 100668629);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003>.NativeClassPtr, 100668630);
		// The constructor handle, which the parameterless M003 constructor uses after allocating
		// the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003>.NativeClassPtr, 100668631);
	}
}
