/*
 * Lets managed code drive and inspect three native coroutine state machines owned by the E301R
 * boss. Each wrapper holds a pointer to an existing native object. Method calls go through
 * il2cpp_runtime_invoke using a method handle cached in a static field, and any native exception
 * is rethrown as a managed one. Field properties read or write native memory at the offset the
 * runtime reports for a cached field handle, using a GC write barrier for reference fields. Each
 * static constructor resolves the class pointer and every handle, and it runs when the type is
 * first used, before any member does.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

namespace BraraRo;

public partial class E301R : Il2Cpp.BossMonster
{
	public sealed partial class _RunSkySpinPattern_d__138 : Object
	{
		/// <summary>
		/// Resets the native iterator in place. No managed state is touched, so the wrapper stays
		/// valid afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739780, XrefRangeEnd = 739785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The null argument array matches Reset's empty parameter list. Any exception thrown
			// natively is returned through exc rather than unwinding through this managed frame.
			IL2CPP.il2cpp_runtime_invoke(_RunSkySpinPattern_d__138.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-null native exception pointer into a thrown Il2CppException. Without
			// this call, a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface, fetched by calling the
		/// native getter rather than by reading __2__current directly.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunSkySpinPattern_d__138.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
				// wrapper for the native object, so callers never handle raw pointers.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs, so the
		/// iterator's state is whatever the native side last left there.
		/// </summary>
		public _RunSkySpinPattern_d__138(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer state, read and written straight in native memory at object
		/// pointer plus field offset. For example, an object at 0x1000 with a field offset of 0x10
		/// is read at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on every access.
				// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunSkySpinPattern_d__138.NativeFieldInfoPtr___1__state));
			}
			// A plain store is enough here because the field holds no object reference, so the GC
			// does not need a write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunSkySpinPattern_d__138.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by the coroutine, stored as a reference field of the
		/// native object.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunSkySpinPattern_d__138.NativeFieldInfoPtr___2__current));
				// Same null mapping as Current: a zero pointer reads as null, anything else as a
				// pooled wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			set
			{
				// The object pointer is fetched once so that both the barrier's owner argument and
				// the field address are based on the same object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the collector records the new
				// reference; a raw pointer write could let it miss the object.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunSkySpinPattern_d__138.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The E301R instance that owns this coroutine, read and written the same way as
		/// __2__current but wrapped with the E301R type.
		/// </summary>
		public unsafe E301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunSkySpinPattern_d__138.NativeFieldInfoPtr___4__this));
				// Get<E301R> returns a wrapper typed as the boss, so callers can reach its members
				// without casting.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301R>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunSkySpinPattern_d__138.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The star-phase coroutine wrapper. Besides the common iterator fields it exposes the extra
	/// int field _i_5__2, which keeps its value between MoveNext calls.
	/// </summary>
	[ObfuscatedName("TORLANEX.E301R+<RunStarPhasePattern>d__136")]
	public sealed class _RunStarPhasePattern_d__136 : Object
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor. The properties below
		/// turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles are looked up by metadata token, with one token for each native method of
		/// the nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The order matters: the class pointer must exist before class init, and both must come
		/// before any field or method lookup on that class.
		/// </summary>
		static _RunStarPhasePattern_d__136()
		{
			// Finds the nested class under E301R's class pointer, so E301R's pointer must already
			// be registered in Il2CppClassPointerStore. The string must match the nested type's
			// native name exactly.
			Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<RunStarPhasePattern>d__136");
			// Runs the native class's static initialisation before its fields and methods are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr);
			// Field names are matched exactly against the native field names, including their
			// angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, "<i>5__2");
			// The tokens run consecutively from 100709220 to 100709225, and each is bound to the
			// member named in its field.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, 100709220);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, 100709221);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, 100709222);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, 100709223);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, 100709224);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStarPhasePattern_d__136>.NativeClassPtr, 100709225);
		}

		/// <summary>
		/// Disposes the native iterator. The managed wrapper is not released, and its pointer stays
		/// in place.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Same invoke-then-check pattern as Reset: there are no arguments, and the exception
			// is captured in exc.
			IL2CPP.il2cpp_runtime_invoke(_RunStarPhasePattern_d__136.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the coroutine by one step in native code. It returns true while the coroutine
		/// has more to yield and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739785, XrefRangeEnd = 739853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunStarPhasePattern_d__136.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, and il2cpp_object_unbox yields a pointer to its
			// payload, which is dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt; Current. It calls a different native getter from
		/// the non-generic Current below, though both return the same wrapped object type.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunStarPhasePattern_d__136.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Like every call here, a native exception surfaces as a
		/// managed throw on the next line.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739853, XrefRangeEnd = 739858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(_RunStarPhasePattern_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator Current, fetched through its own cached method handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunStarPhasePattern_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native star-phase iterator. The static constructor has already run by
		/// the time this executes.
		/// </summary>
		public _RunStarPhasePattern_d__136(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator state integer, accessed by raw offset in the same way as in the other
		/// wrappers.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunStarPhasePattern_d__136.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunStarPhasePattern_d__136.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last yielded value. The setter uses a write barrier because the field is a GC
		/// reference.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunStarPhasePattern_d__136.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunStarPhasePattern_d__136.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning E301R, returned as a typed pooled wrapper, or null when the native field is
		/// zero.
		/// </summary>
		public unsafe E301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunStarPhasePattern_d__136.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301R>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunStarPhasePattern_d__136.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A per-iterator int that the native MoveNext keeps between steps. It needs no barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunStarPhasePattern_d__136.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunStarPhasePattern_d__136.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	[ObfuscatedName("TORLANEX.E301R+<RunStunPattern>d__137")]
	public sealed partial class _RunStunPattern_d__137 : Object
	{
		/// <summary>
		/// Handles for the three common iterator fields. This class has no extra fields beyond
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the class and its handles in the same order as the star-phase wrapper: nested
		/// type, class init, fields, then methods.
		/// </summary>
		static _RunStunPattern_d__137()
		{
			// Depends on E301R's registered class pointer, and the name must match the native
			// nested type exactly.
			Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<RunStunPattern>d__137");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr, "<>4__this");
			// The tokens 100709226 to 100709231 continue directly after the star-phase iterator's
			// tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr, 100709226);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr, 100709227);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr, 100709228);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr, 100709229);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr, 100709230);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunStunPattern_d__137>.NativeClassPtr, 100709231);
		}

		/// <summary>
		/// Disposes the native stun iterator, with exceptions surfaced through exc.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(_RunStunPattern_d__137.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the stun coroutine once. True means another value was yielded, and false means it
		/// has run to completion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739858, XrefRangeEnd = 739899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RunStunPattern_d__137.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native boolean result in the same way as the star-phase MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
