/*
 * Wraps the native iterator objects behind two of the E202R boss's coroutine patterns so managed
 * code can step, reset, dispose and inspect them inside the IL2CPP runtime. Each wrapper holds
 * only a pointer to a native object. Method calls go through il2cpp_runtime_invoke with method
 * pointers that a static constructor resolves once per class. Field properties read and write
 * native memory at offsets looked up from field pointers, so the static lookups must succeed
 * before any instance member is used. Reference-typed results come back through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public partial class E202R : BossMonster
{
	public sealed partial class _PlayDigestiveFluidBarragePattern_d__129 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737260, XrefRangeEnd = 737265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The runtime writes a native exception pointer into this slot, and it stays zero when
			// the call succeeds.
			nint value = default(nint);
			// A null argument array is passed because the native Reset takes no parameters, and
			// its return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			// Converts a nonzero exception slot into a managed exception, so a failing native
			// Reset surfaces here and does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native getter yields an object pointer; the next lines turn it into a
				// managed reference only after the exception check passes.
				nint value = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				nint num = intPtr;
				// Zero means the iterator currently yields nothing. Any other pointer is looked up
				// in or added to the object pool, so repeated reads of the same native object can
				// share one wrapper.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Adopts an existing native iterator by pointer and does not allocate or start a new one.
		/// The pointer must stay valid for as long as this wrapper is used.
		/// </summary>
		public _PlayDigestiveFluidBarragePattern_d__129(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume position of the native iterator. Because MoveNext runs natively and reads this
		/// field, writing it changes where the next step continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field offsets are queried from the runtime on every access rather than cached in
				// the instance. The result is added to the object's base address to reach the
				// field's storage.
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the iterator, read straight from the field without
		/// invoking the Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field stores a raw object pointer, which is checked for zero before it is
				// wrapped, just as the Current getter does.
				nint num = *(nint*)(void*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference; a plain pointer write would bypass that
				// barrier. Il2CppObjectBaseToPtr is used for the value, not the NotNull variant,
				// so assigning null is allowed.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boss instance the iterator runs against, wrapped as E202R when nonzero.
		/// </summary>
		public unsafe E202R __4__this
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<E202R>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a value type, so it is copied in and out of the field by direct memory access
		/// with no write barrier.
		/// </summary>
		public unsafe Vector2 _pos_5__2
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2)) = value;
			}
		}

		/// <summary>
		/// Coroutine handle stored in the iterator. It is reference-typed, so the setter goes
		/// through the write barrier.
		/// </summary>
		public unsafe Coroutine _scream_5__3
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scream_5__3));
				nint num = *(nint*)(void*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Coroutine>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scream_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local kept across yields. Reads and writes are plain memory copies of four bytes
		/// at the field offset.
		/// </summary>
		public unsafe float _time_5__4
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__4));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__4)) = value;
			}
		}

		/// <summary>
		/// Integer local preserved between steps. Like the other value-typed fields, it is accessed
		/// without the garbage collector's involvement.
		/// </summary>
		public unsafe int _count_5__5
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__5));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__5)) = value;
			}
		}

		/// <summary>
		/// Float local stored inline in the iterator object, read and written directly.
		/// </summary>
		public unsafe float _hideTime_5__6
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideTime_5__6));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideTime_5__6)) = value;
			}
		}

		/// <summary>
		/// Integer local held across suspensions, accessed by the same offset arithmetic as the
		/// other value fields.
		/// </summary>
		public unsafe int _i_5__7
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7)) = value;
			}
		}
	}

	[ObfuscatedName("TORLANEX.E202R+<PlayDustDevilPattern>d__128")]
	public sealed partial class _PlayDustDevilPattern_d__128 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handles, each filled once by the static constructor and used only to query
		/// offsets in the instance properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__makeEffect_5__2;

		private static readonly nint NativeFieldInfoPtr__wait_5__3;

		private static readonly nint NativeFieldInfoPtr__moveTime_5__4;

		private static readonly nint NativeFieldInfoPtr__runSpeed_5__5;

		private static readonly nint NativeFieldInfoPtr__playSound_5__6;

		private static readonly nint NativeFieldInfoPtr__hideTime_5__7;

		/// <summary>
		/// Runtime method handles, resolved from metadata tokens, that every invoking member passes
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before first use of the class, as the C# language guarantees for static
		/// constructors, so every handle below is set before any instance member reads it.
		/// </summary>
		static _PlayDustDevilPattern_d__128()
		{
			// Finds the nested native class under E202R's class pointer by its runtime name. Every
			// later lookup in this constructor uses this pointer, so it must be set first.
			Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<PlayDustDevilPattern>d__128");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr);
			// Field names must match the native ones exactly, including the angle-bracket forms.
			// If a name does not match, the stored handle will not refer to that field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__makeEffect_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, "<makeEffect>5__2");
			NativeFieldInfoPtr__wait_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, "<wait>5__3");
			NativeFieldInfoPtr__moveTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, "<moveTime>5__4");
			NativeFieldInfoPtr__runSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, "<runSpeed>5__5");
			NativeFieldInfoPtr__playSound_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, "<playSound>5__6");
			NativeFieldInfoPtr__hideTime_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, "<hideTime>5__7");
			// Methods are found by metadata token, not by name. Each token is tied to one specific
			// native method, so it must match the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, 100708974);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, 100708975);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, 100708976);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, 100708977);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, 100708978);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDustDevilPattern_d__128>.NativeClassPtr, 100708979);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose. Any native exception it raises is rethrown by the
			// next call.
			nint value = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737265, XrefRangeEnd = 737359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator by one step, and that step can update the state,
			// current and local fields exposed below.
			nint value = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the bool boxed, so the result is unboxed and dereferenced. This
			// assumes a successful call always yields a non-null box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt; view of Current. It uses the same invoke-check-wrap
		/// path as the non-generic getter but calls a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				nint num = intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows whatever exception the native side
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737359, XrefRangeEnd = 737364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint value = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Non-generic Current, returning null when the native getter yields a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				nint num = intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an already existing native dust devil iterator; no native constructor is called
		/// here.
		/// </summary>
		public _PlayDustDevilPattern_d__128(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native resume position read by MoveNext, stored inline as an int at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object, read as a raw pointer and wrapped only when nonzero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)(void*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the garbage collector's write barrier. A null
				// value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning boss instance for this iterator; setting it rewires which E202R the native steps
		/// act on.
		/// </summary>
		public unsafe E202R __4__this
		{
			get
			{
				nint intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)intPtr;
				// A zero pointer yields null. Otherwise the pooled E202R wrapper for that native
				// object is returned.
				return (num == 0) ? null : Il2CppObjectPool.Get<E202R>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
