/*
 * Exposes three native iterator objects owned by B201R to managed code, so their stored state can
 * be read or written and their steps driven from C#. Each field property adds the offset the
 * runtime reports for that field to the object's native address, then reads or writes raw memory
 * there. Reference fields are wrapped through the object pool on read and stored through the GC
 * write barrier on write. Each method calls its native counterpart with il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Each static constructor resolves its class,
 * field and method handles once, before any member can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class B201R : BossMonster
{
	public sealed partial class _DoScream_d__113 : Il2CppSystem.Object
	{
		/// <summary>
		/// The offset is queried from the runtime on every get and set rather than cached; with an
		/// offset of 0x10 and an object at address P, the float lives at P+0x10.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as time, using this property's own field handle; the value stays
		/// in the native object between steps of the iterator.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		/// <summary>
		/// Raw float read and write at this field's offset, following the same pattern as the other
		/// float properties of this class.
		/// </summary>
		public unsafe float _screamEffectTimer_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screamEffectTimer_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screamEffectTimer_5__3)) = value;
			}
		}

		/// <summary>
		/// Raw float access like the three properties above; nothing here clamps or checks the
		/// value written.
		/// </summary>
		public unsafe float _soulTimer_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soulTimer_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soulTimer_5__4)) = value;
			}
		}
	}

	/// <summary>
	/// Managed view of the native DoSmokeCombo iterator; it holds no data of its own, and every
	/// read, write and call goes through the native object this wrapper points to.
	/// </summary>
	[ObfuscatedName("TORLANEX.B201R+<DoSmokeCombo>d__114")]
	public sealed class _DoSmokeCombo_d__114 : Il2CppSystem.Object
	{
		/// <summary>
		/// All handles below stay zero until the static constructor fills them; the runtime runs it
		/// before any member of this class is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__rand_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The order matters: the nested class pointer is found first under B201R's class pointer,
		/// because every field and method lookup that follows takes it as input.
		/// </summary>
		static _DoSmokeCombo_d__114()
		{
			Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoSmokeCombo>d__114");
			// Runs the native class's static initialisation so its field offsets and methods are
			// ready before any lookup or access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr);
			// Field handles are found by their native names, spelled exactly as shown; a misspelt
			// name would leave that handle unusable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__rand_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, "<rand>5__3");
			// Method handles are found by metadata token instead of by name; each token is used as
			// given and not interpreted here.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, 100707193);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, 100707194);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, 100707195);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, 100707196);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, 100707197);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSmokeCombo_d__114>.NativeClassPtr, 100707198);
		}

		/// <summary>
		/// Native Dispose takes no arguments, so the argument array is null. A non-zero exc after
		/// the call is turned into a managed exception by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only converts this wrapper to its native pointer
			// up front, before the invoke repeats the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it has more to produce.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714131, XrefRangeEnd = 714194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native bool comes back boxed, so val points to a boxed object rather than to the
			// bool itself.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the stored bool, and its first byte decides the
			// result: 1 gives true, meaning another step remains, and 0 gives false.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		/// <summary>
		/// Generic IEnumerator Current: the native call returns an object pointer, where zero
		/// becomes null and any other value is wrapped via the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; whatever that native method does or
		/// throws reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714194, XrefRangeEnd = 714199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current has its own native method handle but maps the result the same way,
		/// with a zero pointer giving null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no native iterator is created or started
		/// here.
		/// </summary>
		public _DoSmokeCombo_d__114(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer that records which step the native iterator is at; writing it changes where the
		/// next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value produced by the last step, which is what the Current getters return.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer reads as null; otherwise the pool supplies a wrapper for the
				// native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to the B201R instance this iterator runs for, read and written the same way as
		/// __2__current.
		/// </summary>
		public unsafe B201R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201R>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw int at this field's offset; MoveNext keeps a value here from one step to the next.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Another raw int kept across steps; nothing here checks or limits the value written.
		/// </summary>
		public unsafe int _rand_5__3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__3)) = value;
			}
		}
	}

	[ObfuscatedName("TORLANEX.B201R+<DoStomp>d__129")]
	public sealed partial class _DoStomp_d__129 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native DoStomp iterator, set by the static constructor below and
		/// zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Unlike the surrounding entries, this native field name has no angle-bracket form and is
		/// looked up as plain "repeat".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_repeat;

		private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__startX_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__ii_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same resolve order as the other static constructor: the nested class under B201R first,
		/// then its class initialisation, then fields by name and methods by token.
		/// </summary>
		static _DoStomp_d__129()
		{
			Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoStomp>d__129");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, "repeat");
			NativeFieldInfoPtr__waitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, "<waitTime>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr__startX_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, "<startX>5__4");
			NativeFieldInfoPtr__ii_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, "<ii>5__5");
			// The method tokens used here follow on from those used for DoSmokeCombo, and each is
			// used exactly as given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, 100707199);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, 100707200);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, 100707201);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, 100707202);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, 100707203);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStomp_d__129>.NativeClassPtr, 100707204);
		}

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception, as in the other
		/// iterator class.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native DoStomp iterator once. The result is read from the first byte of the
		/// unboxed return value, so any non-zero byte gives true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714199, XrefRangeEnd = 714274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}
}
