/*
 * Gives managed code access to a native Bomb_Swing behavior task and two nested native enumerator
 * types, <Pattern>d__7 and <Warning>d__8. Through this access it can read and write their native
 * fields and call their native methods. Each static constructor stores the native class pointer,
 * initializes that class, and caches field handles by name and method handles by metadata token.
 * Each accessor adds the field's runtime offset to the object's native address. Each method call
 * goes through il2cpp_runtime_invoke, then any native exception is rethrown as a managed one.
 * Reference-typed fields are written through the GC write barrier and read back as pooled
 * wrappers, while numeric and bool fields are read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Task wrapper whose four fields live in native memory. OnStart, OnUpdate and OnEnd resolve the
/// override for the object's actual native class before invoking it, while Pattern is invoked
/// without that lookup.
/// </summary>
public class Bomb_Swing : Action
{
	/// <summary>
	/// Wraps the native nested type &lt;Pattern&gt;d__7, an enumerator that keeps a state counter,
	/// its current value, its owning Bomb_Swing and four saved locals. These are exposed so managed
	/// code can inspect them between MoveNext calls.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Bomb_Swing+<Pattern>d__7")]
	public sealed class _Pattern_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once by the static constructor. Each accessor below converts its
		/// handle to a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__aniName_5__2;

		private static readonly nint NativeFieldInfoPtr__waitTime_5__3;

		private static readonly nint NativeFieldInfoPtr__targetX_5__4;

		private static readonly nint NativeFieldInfoPtr__gab_5__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Enumerator step counter, read and written in place at its native offset. Writing it
		/// changes which step the next native MoveNext works from, so only values the native
		/// enumerator itself uses are meaningful here.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the pointer stored in the native field. A zero pointer comes back as null;
		/// otherwise the result is a wrapper obtained from Il2CppObjectPool for that pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				// Reference fields are stored with il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector records the new reference. A null
				// value stores a zero pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning Bomb_Swing reference, read and written the same way as __2__current: null for a
		/// zero pointer, write barrier on store.
		/// </summary>
		public unsafe Bomb_Swing __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Bomb_Swing>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved string local. Reading converts the native string to a managed string on each
		/// access, and writing converts the managed value to a native string before storing it
		/// through the write barrier.
		/// </summary>
		public unsafe string _aniName_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_5__2)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float locals are plain values, so they are read and written directly at their offset
		/// with no write barrier. Only the reference fields in this class need one.
		/// </summary>
		public unsafe float _waitTime_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__3)) = value;
			}
		}

		public unsafe float _targetX_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetX_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetX_5__4)) = value;
			}
		}

		public unsafe float _gab_5__5
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gab_5__5));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gab_5__5)) = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose of the enumerator through its cached method handle directly,
		/// with no virtual lookup, since the native method is final.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// A nonzero exc pointer is turned into a thrown managed exception here, so native
			// failures surface to the caller as ordinary exceptions instead of being silently
			// dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The result is true when a new current value
		/// is available through fbs or fbt, and false when the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942149, XrefRangeEnd = 942345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
			// its payload read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
		/// __2__current directly. A zero result maps to null, anything else to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object fbs
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever the native side throws is rethrown
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942345, XrefRangeEnd = 942350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as fbs but calls the non-generic IEnumerator.Current getter, which has its
		/// own cached method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object fbt
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native enumerator at the given address. No native
		/// object is allocated and no native constructor runs.
		/// </summary>
		public _Pattern_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves &lt;Pattern&gt;d__7 by name beneath Bomb_Swing's stored class pointer, so that
		/// pointer must be set first. The class is then initialized before any field or method
		/// handle is fetched from it.
		/// </summary>
		static _Pattern_d__7()
		{
			Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, "<Pattern>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr);
			// Field names are passed exactly as stored natively, angle brackets included; a
			// different spelling would not match the native field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__aniName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<aniName>5__2");
			NativeFieldInfoPtr__waitTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<waitTime>5__3");
			NativeFieldInfoPtr__targetX_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<targetX>5__4");
			NativeFieldInfoPtr__gab_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<gab>5__5");
			// Methods are resolved by metadata token rather than by name, one token per handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100725474);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100725475);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100725476);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100725477);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100725478);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100725479);
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;Warning&gt;d__8. Unlike _Pattern_d__7, it stores a float
	/// under the plain name waitTime next to a saved WarningGauge local.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Bomb_Swing+<Warning>d__8")]
	public sealed class _Warning_d__8 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_waitTime;

		private static readonly nint NativeFieldInfoPtr__warning_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Step counter of this enumerator, read and written in place exactly like the one in
		/// _Pattern_d__7.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value of this enumerator. A zero pointer reads as null, and writes go through
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bomb_Swing __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Bomb_Swing>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored under its plain native name, with no angle brackets, and read and written
		/// directly at its offset.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Saved WarningGauge reference. A zero native pointer reads back as null, otherwise a
		/// pooled wrapper, and writes pass through the GC write barrier.
		/// </summary>
		public unsafe WarningGauge _warning_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__2);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<WarningGauge>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dispose invoked directly through its handle; any native exception is rethrown
		/// after the call.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator one step. The native boxed bool result is unboxed and returned,
		/// and false marks the end of the sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942350, XrefRangeEnd = 942393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native generic Current getter of this enumerator and wraps the result, or
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object fbu
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942393, XrefRangeEnd = 942401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native non-generic Current getter. Like fbu, it returns null when the native
		/// side returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object fbv
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native &lt;Warning&gt;d__8 at the given address without allocating or
		/// constructing anything.
		/// </summary>
		public _Warning_d__8(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up &lt;Warning&gt;d__8 under Bomb_Swing's class pointer, initializes it, then
		/// caches its five field handles and six method handles.
		/// </summary>
		static _Warning_d__8()
		{
			Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, "<Warning>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, "waitTime");
			NativeFieldInfoPtr__warning_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, "<warning>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, 100725480);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, 100725481);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, 100725482);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, 100725483);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, 100725484);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Warning_d__8>.NativeClassPtr, 100725485);
		}
	}

	/// <summary>
	/// Handles for the task's four native fields, looked up by name in the static constructor at
	/// the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_swingNumber;

	private static readonly nint NativeFieldInfoPtr_fire;

	private static readonly nint NativeFieldInfoPtr_warningStop;

	/// <summary>
	/// Method handles resolved by token. The three task callbacks are dispatched virtually, while
	/// Pattern and the constructor are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Warning_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// B102 reference held by the task. It reads as a pooled wrapper or null, and is written
	/// through the GC write barrier.
	/// </summary>
	public unsafe B102 boss
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<B102>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int read and written in place at its field offset; no conversion or range check is
	/// applied.
	/// </summary>
	public unsafe int swingNumber
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingNumber)) = value;
		}
	}

	/// <summary>
	/// Read as a single byte at its offset, matching the one-byte native bool layout; warningStop
	/// below works the same way.
	/// </summary>
	public unsafe bool fire
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fire));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fire)) = value;
		}
	}

	public unsafe bool warningStop
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningStop));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningStop)) = value;
		}
	}

	/// <summary>
	/// Looks up the override of OnStart for the object's actual native class with
	/// il2cpp_object_get_virtual_method and invokes that. This way a native subclass's version runs
	/// rather than the base method the handle names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942401, XrefRangeEnd = 942416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native override is found the same way as in OnStart. Its boxed result is unboxed and
	/// read as TaskStatus, which requires the managed TaskStatus enum to match the native one in
	/// size and values.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Virtually dispatched like OnStart and OnUpdate; any native exception thrown by the override
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Pattern directly on this object and wraps the returned enumerator as
	/// Il2CppSystem.Collections.IEnumerator. A zero native pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942416, XrefRangeEnd = 942421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Allocates a new native Bomb_Swing with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. It then runs the native parameterless constructor; without
	/// that last call the native object would keep only the zeroed memory the allocation gives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bomb_Swing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native Bomb_Swing at the given address. This is the constructor the
	/// pool and the parameterless constructor rely on.
	/// </summary>
	public Bomb_Swing(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name. The nested wrappers' static
	/// constructors read the class pointer stored here to find their own types.
	/// </summary>
	static Bomb_Swing()
	{
		Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Bomb_Swing");
		// Runs the native class initializer before any field or method handle is taken, so the
		// native class is set up before these lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_swingNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, "swingNumber");
		NativeFieldInfoPtr_fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, "fire");
		NativeFieldInfoPtr_warningStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, "warningStop");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, 100725468);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, 100725469);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, 100725470);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, 100725471);
		NativeMethodInfoPtr_Warning_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, 100725472);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Swing>.NativeClassPtr, 100725473);
	}
}
