/*
 * Exposes a native runtime class to managed code through the M410 wrapper, which holds nothing but
 * a pointer to the native object. Every property adds a field offset to that pointer and reads or
 * writes native memory directly. Every method forwards to the native method through
 * il2cpp_runtime_invoke and then rethrows any native exception as a managed one. The static
 * constructors must run first, because they resolve the class pointers and the field and method
 * handles that all members use. The two nested types wrap the native enumerators returned by
 * AnimATKReadyProcess and DirectionShot, so managed code can step them and read their fields.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Derives from the NormalMonsterBase wrapper, and the override members below dispatch through the
/// native virtual lookup rather than to a fixed method. No managed copy of any field is kept, so
/// every read reflects the native object's current memory. Il2CppObjectPool.Get, used throughout,
/// builds wrappers around native pointers through a constructor taking IntPtr like the one near the
/// end.
/// </summary>
public class M410 : NormalMonsterBase
{
	/// <summary>
	/// Wraps the native enumerator object that AnimATKReadyProcess returns. The enumerator members
	/// forward to the native ones, and the three properties read and write that object's own fields
	/// in place. All step logic lives in the native MoveNext, so stepping from managed code runs
	/// the same sequence native callers get.
	/// </summary>
	[ObfuscatedName("TORLANEX.M410+<AnimATKReadyProcess>d__37")]
	public sealed class _AnimATKReadyProcess_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields named &lt;&gt;1__state, &lt;&gt;2__current and
		/// &lt;&gt;4__this. They are resolved by name in the static constructor and turned into
		/// byte offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handles looked up by token in the static constructor. Each wrapper below invokes
		/// one of them directly on this object, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an already existing native object at the given pointer and calls no native
		/// constructor. Nothing here checks that the pointer really refers to this enumerator type.
		/// </summary>
		public _AnimATKReadyProcess_d__37(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Its result is discarded. The line runs only for the check it makes on this wrapper,
			// and the invoke below performs the same conversion again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception pointer or stays zero. vcall stays null because
			// Dispose takes no arguments, so no argument array is built.
			IntPtr exc = default(IntPtr);
			void* vcall = null;
			// Runs the native Dispose directly on this object. The returned pointer is unused
			// because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
			// Throws a managed exception built from exc when the native call failed. Without it, a
			// native failure would pass silently and callers would carry on as if disposal had
			// worked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757347, XrefRangeEnd = 757371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* vcall = null;
			// Advances the native enumerator by one step. What happens in that step is decided
			// entirely by the native MoveNext.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool result the invoke returns a boxed value. il2cpp_object_unbox gives a
			// pointer to the bool inside that box, which is dereferenced here. True means a new
			// Current is available; false means the native enumerator has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface. It and the non-generic Current below call
		/// separate native getters, but both wrap the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* vcall = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null rather than a wrapper around address zero. A non-zero
				// one goes through the object pool typed only as the base object, so callers
				// needing a specific type must convert it themselves.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757371, XrefRangeEnd = 757376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* vcall = null;
			// Forwards to the native Reset. Whatever that method does, including throwing, comes
			// back through the exception check on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same wrapping as the generic Current above, but through the non-generic interface's
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* vcall = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the int field named &lt;&gt;1__state straight in native memory without
		/// calling native code. Any native method that reads that field afterwards sees the written
		/// value at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the handle. The offset is fetched again on every access rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter reads the stored pointer and wraps it, returning null
		/// when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// native garbage collector records the new reference. Il2CppObjectBaseToPtr,
				// unlike the NotNull variant, accepts null and stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The M410 stored in the enumerator's field named &lt;&gt;4__this. Reading it through the
		/// pool yields an M410 wrapper, or null when the field holds zero.
		/// </summary>
		public unsafe M410 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M410>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing this property points the enumerator at a different M410, again through
				// the write barrier. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before this type is first used, and every member depends on the handles it
		/// sets. The order matters: the class pointer comes first, then class initialization, then
		/// the field and method lookups against that class.
		/// </summary>
		static _AnimATKReadyProcess_d__37()
		{
			// Finds the nested native class inside M410's class by name. This relies on M410's
			// class pointer already being set by M410's static constructor.
			Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M410>.NativeClassPtr, "<AnimATKReadyProcess>d__37");
			// Runs the native class initialization before any handle of this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr);
			// Field handles are resolved by their native names, which is why these names keep
			// characters that C# identifiers cannot contain.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by numeric token against this nested class's pointer.
			// The wrappers above each use one of them.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr, 100710960);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr, 100710961);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr, 100710962);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr, 100710963);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr, 100710964);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimATKReadyProcess_d__37>.NativeClassPtr, 100710965);
		}
	}

	/// <summary>
	/// Follows the same wrapper pattern as the first enumerator, for the native object that
	/// DirectionShot returns. It adds one more int field, _i_5__2, exposed like the state field.
	/// </summary>
	[ObfuscatedName("TORLANEX.M410+<DirectionShot>d__44")]
	public sealed class _DirectionShot_d__44 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the extra int field named &lt;i&gt;5__2, resolved in the static constructor
		/// below together with the other three.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native enumerator at the pointer; no native constructor runs.
		/// </summary>
		public _DirectionShot_d__44(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* vcall = null;
			// Native Dispose on this enumerator, invoked directly with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757376, XrefRangeEnd = 757392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* vcall = null;
			// Advances this enumerator one step. The unboxed bool below reports whether another
			// value was produced.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool inside the box that the invoke returned, exactly as in the first
			// enumerator's MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* vcall = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result maps to null; otherwise the pool supplies a base-object wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757392, XrefRangeEnd = 757397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* vcall = null;
			// Native Reset on this enumerator. Any native exception is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* vcall = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Same null-or-wrap handling as the generic Current, through the non-generic
				// getter's handle.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Int state field of this enumerator, accessed in place with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Current-value field. Writes go through the GC write barrier because it holds a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner field typed as M410. Reading it wraps the stored pointer, or gives null for zero.
		/// </summary>
		public unsafe M410 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M410>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the int field &lt;i&gt;5__2 for reading and writing in place. As with the state
		/// field there is no native call, so a write takes effect for whatever native code reads
		/// the field next.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Static initialization for the second enumerator type, in the same order as the first:
		/// class pointer, class init, then fields, then methods.
		/// </summary>
		static _DirectionShot_d__44()
		{
			// Resolved as a nested class of M410's class, so M410's class pointer must already be
			// set.
			Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M410>.NativeClassPtr, "<DirectionShot>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, "<>4__this");
			// The extra field handle is resolved the same way as the other three, by its native
			// name.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, "<i>5__2");
			// Method tokens for this type are resolved against its own class pointer, not M410's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, 100710966);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, 100710967);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, 100710968);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, 100710969);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, 100710970);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DirectionShot_d__44>.NativeClassPtr, 100710971);
		}
	}

	/// <summary>
	/// Handles for M410's own instance and static fields, resolved by name in M410's static
	/// constructor. Every property below converts one of them to an offset or a static-field
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_atkWarning;

	private static readonly IntPtr NativeFieldInfoPtr_m_lineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_atkPathWarning;

	private static readonly IntPtr NativeFieldInfoPtr_shotPos;

	private static readonly IntPtr NativeFieldInfoPtr_projectilePos;

	private static readonly IntPtr NativeFieldInfoPtr_shotDelay;

	private static readonly IntPtr NativeFieldInfoPtr_shotAngle;

	private static readonly IntPtr NativeFieldInfoPtr_hasExtendedRange;

	private static readonly IntPtr NativeFieldInfoPtr_onCasting;

	private static readonly IntPtr NativeFieldInfoPtr_armAni;

	private static readonly IntPtr NativeFieldInfoPtr_bowAni;

	private static readonly IntPtr NativeFieldInfoPtr_readyProcessTime;

	private static readonly IntPtr NativeFieldInfoPtr_warningPathTime;

	private static readonly IntPtr NativeFieldInfoPtr_arrowSpawnDelay;

	private static readonly IntPtr NativeFieldInfoPtr_shotDistance;

	private static readonly IntPtr NativeFieldInfoPtr_angleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_rotationLimit;

	private static readonly IntPtr NativeFieldInfoPtr_randomAngleRange;

	private static readonly IntPtr NativeFieldInfoPtr_projectileSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_projectileCount;

	private static readonly IntPtr NativeFieldInfoPtr_warningStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_warningEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_warningDuration;

	private static readonly IntPtr NativeFieldInfoPtr_readyAnimName;

	private static readonly IntPtr NativeFieldInfoPtr_castingAnimName;

	private static readonly IntPtr NativeFieldInfoPtr_executionAnimName;

	private static readonly IntPtr NativeFieldInfoPtr_warningLineObjectName;

	private static readonly IntPtr NativeFieldInfoPtr_projectileObjectName;

	private static readonly IntPtr NativeFieldInfoPtr_atkReadyCor;

	/// <summary>
	/// Handles for M410's native methods, resolved by token in the static constructor. The override
	/// wrappers pass theirs to il2cpp_object_get_virtual_method; the rest invoke the handle
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Aim_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAimVisual_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookTargetCasting_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAtkReady_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimATKReadyProcess_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PartsATKReady_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PartsRotate_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimATKCasting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PartsATKCasting_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PartsATKExecution_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeActiveParts_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirectionShot_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotAngle_Private_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAllState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// GameObject reference held by the native M410. The getter wraps whatever pointer is stored at
	/// the moment of the read, so two reads can return different objects if native code replaced
	/// the reference in between.
	/// </summary>
	public unsafe GameObject atkWarning
	{
		get
		{
			// The field address is this object's native pointer plus the runtime-reported offset;
			// the pointer stored there is read next.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null; otherwise the object pool supplies the GameObject
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the native collector tracks the new
			// reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LineRenderer reference, read and written with the same offset, null check and write barrier
	/// as atkWarning.
	/// </summary>
	public unsafe LineRenderer m_lineRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as WarningLineEffect, using the same pattern as the other reference
	/// fields.
	/// </summary>
	public unsafe WarningLineEffect atkPathWarning
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkPathWarning));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningLineEffect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkPathWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a value type stored inline in the native object, so the getter copies its bytes
	/// straight out of native memory. This depends on the managed Vector2 having the same layout as
	/// the native one.
	/// </summary>
	public unsafe Vector2 shotPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotPos));
			return *(Vector2*)(void*)intPtr;
		}
		// Writes the whole struct in place. No write barrier is used because the struct holds no
		// references for the collector to track.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotPos)) = value;
		}
	}

	/// <summary>
	/// Transform reference, handled like atkWarning: null for a zero pointer, write barrier on
	/// assignment.
	/// </summary>
	public unsafe Transform projectilePos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields from here on are read and written in place with a plain pointer cast. No native
	/// code runs, so a write is visible at once to the next native read, and nothing on this side
	/// clamps or checks the value.
	/// </summary>
	public unsafe float shotDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotDelay)) = value;
		}
	}

	/// <summary>
	/// In-place float access, same as shotDelay.
	/// </summary>
	public unsafe float shotAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotAngle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotAngle)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset, with no native call and no barrier.
	/// </summary>
	public unsafe bool hasExtendedRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange)) = value;
		}
	}

	/// <summary>
	/// Another in-place bool. A managed write is seen by native code the next time it reads the
	/// field.
	/// </summary>
	public unsafe bool onCasting
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCasting));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCasting)) = value;
		}
	}

	/// <summary>
	/// Animator reference: a zero pointer reads as null, and writes use the write barrier.
	/// </summary>
	public unsafe Animator armAni
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armAni));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armAni)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Animator field, separate from armAni. Each property reads and writes only its own
	/// native slot.
	/// </summary>
	public unsafe Animator bowAni
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bowAni));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bowAni)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place float, like the fields above. Negative or zero values are stored unchanged by this
	/// setter.
	/// </summary>
	public unsafe float readyProcessTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyProcessTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyProcessTime)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float warningPathTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPathTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPathTime)) = value;
		}
	}

	/// <summary>
	/// In-place float field; its meaning comes only from native code that reads it.
	/// </summary>
	public unsafe float arrowSpawnDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowSpawnDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowSpawnDelay)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float shotDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotDistance)) = value;
		}
	}

	/// <summary>
	/// In-place float field, written with no range check.
	/// </summary>
	public unsafe float angleOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset)) = value;
		}
	}

	/// <summary>
	/// In-place float field, written with no range check.
	/// </summary>
	public unsafe float rotationLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationLimit));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationLimit)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float randomAngleRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngleRange));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngleRange)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float projectileSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpeed)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place. The setter stores any int, including zero or negative
	/// values, without a check on this side.
	/// </summary>
	public unsafe int projectileCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileCount)) = value;
		}
	}

	/// <summary>
	/// In-place float field.
	/// </summary>
	public unsafe float warningStartTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningStartTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningStartTime)) = value;
		}
	}

	public unsafe float warningEndTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEndTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEndTime)) = value;
		}
	}

	/// <summary>
	/// In-place float field, like warningStartTime and warningEndTime above.
	/// </summary>
	public unsafe float warningDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value;
		}
	}

	/// <summary>
	/// Static string field: its storage belongs to the class, not an instance. The getter needs no
	/// object pointer, and every M410 shares the same value.
	/// </summary>
	public unsafe static string readyAnimName
	{
		get
		{
			IntPtr value = default(IntPtr);
			// il2cpp_field_static_get_value copies the stored native string pointer into value,
			// which starts at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_readyAnimName, &value);
			// Converts the native string into a managed string. Changing what native code sees
			// requires the setter.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a native string from the managed one and stores it in the static field, so
			// the change applies to every M410 at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_readyAnimName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string, with the same get and set path as readyAnimName.
	/// </summary>
	public unsafe static string castingAnimName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_castingAnimName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_castingAnimName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string, with the same get and set path as readyAnimName.
	/// </summary>
	public unsafe static string executionAnimName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_executionAnimName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_executionAnimName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string shared by all instances, accessed like readyAnimName.
	/// </summary>
	public unsafe static string warningLineObjectName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_warningLineObjectName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_warningLineObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string shared by all instances, accessed like readyAnimName.
	/// </summary>
	public unsafe static string projectileObjectName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_projectileObjectName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_projectileObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Coroutine reference: read like the other references, and written through the write barrier,
	/// where a null assignment stores zero.
	/// </summary>
	public unsafe Coroutine atkReadyCor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkReadyCor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkReadyCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757397, XrefRangeEnd = 757399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Invokes the native OnEnable directly on this object. The wrapper adds only argument
		// setup and exception translation, so all behavior comes from the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757399, XrefRangeEnd = 757401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Direct native call with no arguments; a native exception is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757401, XrefRangeEnd = 757409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Runs the native FixedUpdate on demand. Calling it from managed code runs the same native
		// body that the engine invokes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 757431, RefRangeEnd = 757432, XrefRangeStart = 757409, XrefRangeEnd = 757431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Aim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Direct, parameterless native call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Aim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757432, XrefRangeEnd = 757439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAimVisual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Direct, parameterless native call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAimVisual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper's member. Unlike the direct calls above, it asks
	/// il2cpp_object_get_virtual_method for the implementation that matches this object's actual
	/// native class, so a native subclass's version runs when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Resolves the override first, then invokes it with this object and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757443, XrefRangeEnd = 757450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAtkReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Direct native call. Any virtual dispatch is bypassed because the handle is invoked
		// as-is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAtkReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator from the native method. It is wrapped as the
	/// Il2CppSystem.Collections IEnumerator, since System.Collections isn't imported, and stepping
	/// it runs the native MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757450, XrefRangeEnd = 757455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator AnimATKReadyProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimATKReadyProcess_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null, so callers must check before stepping it.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Declared virtual on the managed side, but the native method is invoked directly through its
	/// handle with no virtual lookup. Calling this wrapper always runs that exact native method,
	/// whatever native class the object has.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757455, XrefRangeEnd = 757466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PartsATKReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartsATKReady_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757475, XrefRangeEnd = 757481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimATKCasting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Direct, parameterless native call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimATKCasting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PartsATKCasting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Invoked directly through its handle, like PartsATKReady.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartsATKCasting_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757481, XrefRangeEnd = 757487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PartsATKExecution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Invoked directly through its handle, like PartsATKReady.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartsATKExecution_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757487, XrefRangeEnd = 757495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DeActiveParts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Invoked directly through its handle, like PartsATKReady.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActiveParts_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757495, XrefRangeEnd = 757500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DirectionShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Returns the native enumerator from the native method. It is wrapped as IEnumerator, and
		// null is returned for a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectionShot_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757507, XrefRangeEnd = 757509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Override wrapper: resolves the native implementation for this object's class before
		// invoking, as OnAttackStart does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 757529, RefRangeEnd = 757533, XrefRangeStart = 757509, XrefRangeEnd = 757529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAllState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Direct native call. The wrapper itself resets no managed state because it keeps none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that passes an argument, so it builds an argument array instead of
	/// leaving vcall null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757533, XrefRangeEnd = 757535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TakeDamage(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, valid until this method returns, which outlasts
		// the synchronous native call. The slot gets a pointer to the unboxed data of damageInfo,
		// so the native parameter is taken by value from the boxed object. A null damageInfo
		// throws before any native call.
		void** vcall = stackalloc void*[1];
		*vcall = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// Resolves the override for this object's native class, then calls it with the argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757535, XrefRangeEnd = 757540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MonsterDeadFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Override wrapper using the virtual lookup, the same way as OnAttackStart, with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native M410. The chained constructor allocates the native object and
	/// wraps it, then the body runs the native constructor on it. The order matters because the
	/// native constructor needs the object to exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757540, XrefRangeEnd = 757541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M410()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M410>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* vcall = null;
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// failure is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcall, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native M410 at the given pointer without running any native constructor.
	/// The base constructor takes the pointer.
	/// </summary>
	public M410(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, because it sets the class pointer that the nested
	/// types and all handle lookups read.
	/// </summary>
	static M410()
	{
		// Locates the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<M410>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M410");
		// Triggers the native class's static initialization, so static fields such as
		// readyAnimName are set up before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M410>.NativeClassPtr);
		// Instance and static field handles are both resolved by native name through the same
		// call.
		NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "atkWarning");
		NativeFieldInfoPtr_m_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "m_lineRenderer");
		NativeFieldInfoPtr_atkPathWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "atkPathWarning");
		NativeFieldInfoPtr_shotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "shotPos");
		NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "projectilePos");
		NativeFieldInfoPtr_shotDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "shotDelay");
		NativeFieldInfoPtr_shotAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "shotAngle");
		NativeFieldInfoPtr_hasExtendedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "hasExtendedRange");
		NativeFieldInfoPtr_onCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "onCasting");
		NativeFieldInfoPtr_armAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "armAni");
		NativeFieldInfoPtr_bowAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "bowAni");
		NativeFieldInfoPtr_readyProcessTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "readyProcessTime");
		NativeFieldInfoPtr_warningPathTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "warningPathTime");
		NativeFieldInfoPtr_arrowSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "arrowSpawnDelay");
		NativeFieldInfoPtr_shotDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "shotDistance");
		NativeFieldInfoPtr_angleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "angleOffset");
		NativeFieldInfoPtr_rotationLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "rotationLimit");
		NativeFieldInfoPtr_randomAngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "randomAngleRange");
		NativeFieldInfoPtr_projectileSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "projectileSpeed");
		NativeFieldInfoPtr_projectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "projectileCount");
		NativeFieldInfoPtr_warningStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "warningStartTime");
		NativeFieldInfoPtr_warningEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "warningEndTime");
		NativeFieldInfoPtr_warningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "warningDuration");
		NativeFieldInfoPtr_readyAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "readyAnimName");
		NativeFieldInfoPtr_castingAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "castingAnimName");
		NativeFieldInfoPtr_executionAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "executionAnimName");
		NativeFieldInfoPtr_warningLineObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "warningLineObjectName");
		NativeFieldInfoPtr_projectileObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "projectileObjectName");
		NativeFieldInfoPtr_atkReadyCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M410>.NativeClassPtr, "atkReadyCor");
		// Method handles resolved by token. How a wrapper uses its handle, a direct call or a key
		// for a virtual lookup, is fixed in that wrapper.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710938);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710939);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710940);
		NativeMethodInfoPtr_Aim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710941);
		NativeMethodInfoPtr_UpdateAimVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710942);
		NativeMethodInfoPtr_LookTargetCasting_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710943);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710944);
		NativeMethodInfoPtr_AnimAtkReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710945);
		NativeMethodInfoPtr_AnimATKReadyProcess_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710946);
		NativeMethodInfoPtr_PartsATKReady_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710947);
		NativeMethodInfoPtr_PartsRotate_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710948);
		NativeMethodInfoPtr_AnimATKCasting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710949);
		NativeMethodInfoPtr_PartsATKCasting_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710950);
		NativeMethodInfoPtr_PartsATKExecution_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710951);
		NativeMethodInfoPtr_DeActiveParts_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710952);
		NativeMethodInfoPtr_DirectionShot_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710953);
		NativeMethodInfoPtr_ShotAngle_Private_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710954);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710955);
		NativeMethodInfoPtr_ResetAllState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710956);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710957);
		NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710958);
		// Handle for the native parameterless constructor, which the public M410() wrapper invokes
		// after allocating.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M410>.NativeClassPtr, 100710959);
	}
}
