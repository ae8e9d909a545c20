/*
 * Wraps native iterator objects that belong to the boss type B9905, so managed code can step them
 * and inspect their fields. Each wrapper holds only a pointer to a native object. Its methods
 * forward to native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. Its properties read and write the native fields directly, at offsets looked up
 * from field handles. Those method and field handles are static and are resolved once per class in
 * the static constructor. Every member depends on them, so nothing works until the nested native
 * class has been found.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
namespace BraraRo;

public partial class B9905 : Il2Cpp.BossMonster
{
	public sealed partial class _BloodBuffCor_d__54 : Il2CppSystem.Object
	{
		/// <summary>
		/// Restarts the iterator by invoking the native Reset with no arguments; the native side
		/// decides whether that is allowed, and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 702036L, XrefRangeEnd = 702041L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The result is discarded, but the call still matters: it throws when the wrapper has
			// no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The native call takes the method handle, the object pointer and a null argument
			// array, and reports a thrown native exception through the out pointer rather than by
			// unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception; with zero it returns
			// and the call counts as successful.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the value the iterator last yielded, fetched from the native getter on every
		/// read, so it reflects the latest MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the native object.
				return (Il2CppSystem.Object)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it does not create or start a
		/// coroutine.
		/// </summary>
		public _BloodBuffCor_d__54(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state as a 32-bit int inside the native object; the address is the object
		/// pointer plus the field's offset, looked up again on each access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: for an object at 0x1000 and a field offset of 0x10, the int is read at
				// 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object handed out by the last step; a reference field, so reads resolve it through
		/// the object pool and writes go through the collector's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Object)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than with a raw pointer
				// write lets the garbage collector's write barrier record the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The B9905 instance the coroutine belongs to, read and written the same way as the other
		/// reference field.
		/// </summary>
		public unsafe B9905 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The pool is asked for a B9905 wrapper directly, so unlike the Current getters no
				// cast is needed.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B9905>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native Chat coroutine, which carries a string and two float fields besides
	/// the usual iterator fields; its handles are resolved in its own static constructor.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9905+<Chat>d__57")]
	public sealed class _Chat_d__57 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is an opaque pointer used only to ask the runtime for the field's
		/// offset; all are assigned once by the static constructor and shared by every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_code;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_size;

		/// <summary>
		/// Method handles, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs once before first use of the class. Order matters: the class pointer must be found
		/// and initialised before any field or method can be looked up on it.
		/// </summary>
		static _Chat_d__57()
		{
			// Finds the native nested class by name under B9905's class pointer, so B9905's own
			// class pointer must already be set.
			Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9905>.NativeClassPtr, "<Chat>d__57");
			// Runs the native class's static initialisation before the lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr);
			// Fields are resolved by their native names, which must match exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, "code");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, "time");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, "size");
			// The six method handles come from consecutive metadata tokens on the same class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, 100705694);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, 100705695);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, 100705696);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, 100705697);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, 100705698);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._Chat_d__57>.NativeClassPtr, 100705699);
		}

		/// <summary>
		/// Disposes the native iterator, running whatever cleanup its native code defines; a native
		/// exception comes back as a managed throw.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same invoke pattern as Reset: no arguments, and the returned pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Declared after the static constructor but still assigned there, since a static readonly
		/// field may be set anywhere inside it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the coroutine by one step; true means it yielded a new Current, false means it
		/// has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 702041L, XrefRangeEnd = 702050L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object, so the value is read by
			// unboxing it and dereferencing the data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface; it invokes a
		/// separate native getter but converts the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero becomes null; any other pointer is resolved through the object pool.
				return (Il2CppSystem.Object)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Same forwarding as the Reset above, bound to this class's own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 702050L, XrefRangeEnd = 702055L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current through the non-generic IEnumerator interface, with the same zero-to-null
		/// conversion.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (Il2CppSystem.Object)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
			}
		}

		/// <summary>
		/// Wraps an existing native Chat coroutine object without allocating one.
		/// </summary>
		public _Chat_d__57(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same offset-based access as in the blood-buff class, but through this class's own field
		/// handles, since offsets are looked up per class.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the last yielded object; written through the write barrier like every reference
		/// field here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Object)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning B9905, resolved through the pool, or null when the field is zero.
		/// </summary>
		public unsafe B9905 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B9905>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The text held in the native field code, converted between native and managed strings on
		/// every get and set.
		/// </summary>
		public unsafe string code
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
				// Reads the native string pointer stored in the field and converts it to a managed
				// string on every access.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a native string first, then stores its pointer
				// through the write barrier, as with the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain 32-bit float read and written in place; no barrier is needed because it holds no
		/// reference.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as time, at the offset of the size field.
		/// </summary>
		public unsafe float size
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
			}
		}
	}

	[ObfuscatedName("TORLANEX.B9905+<HealCor>d__50")]
	public sealed partial class _HealCor_d__50 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the HealCor coroutine: besides state, current and the owner, it
		/// declares _t_5__2, groggyTime, groggyCount and healPercent.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__t_5__2;

		private static readonly nint NativeFieldInfoPtr__groggyTime_5__3;

		private static readonly nint NativeFieldInfoPtr__groggyCount_5__4;

		private static readonly nint NativeFieldInfoPtr__healPercent_5__5;

		/// <summary>
		/// The same six method handles the Chat coroutine resolves: constructor, Dispose, MoveNext,
		/// both Current getters and Reset.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
