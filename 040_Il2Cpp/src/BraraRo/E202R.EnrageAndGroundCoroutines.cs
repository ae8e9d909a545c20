/*
 * Wraps several native coroutine objects that belong to the E202R boss, so managed code can step
 * them and read or write the locals they keep between steps. Each wrapper holds only a pointer to
 * its native object. Every property finds its field's address as that object's base pointer plus
 * an offset taken from a cached field handle. Every method passes the call to the native method
 * through il2cpp_runtime_invoke. The class and member handles are resolved in a static
 * constructor, which runs on first use of the type, so no member can see an unset handle. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace BraraRo;

public partial class E202R : BossMonster
{
	public sealed partial class _PlayEnrage50Pattern_d__127 : Object
	{
		/// <summary>
		/// Reads and writes the float in place in native memory, at the object's address plus the
		/// field offset. Nothing is cached on the managed side, so each get sees the current native
		/// value.
		/// </summary>
		public unsafe float _remain_5__7
		{
			[CompilerGenerated]
			get
			{
				// The offset is looked up on every access rather than stored, so the read costs a
				// runtime call each time.
				return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__7));
			}
			[CompilerGenerated]
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__7)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native iterator behind the ground ambush pattern. It keeps its loop
	/// counters, chosen index, position and timers as native fields, which the properties below
	/// expose.
	/// </summary>
	[ObfuscatedName("TORLANEX.E202R+<PlayGroundAmbushTriplePattern>d__130")]
	public sealed class _PlayGroundAmbushTriplePattern_d__130 : Object
	{
		/// <summary>
		/// Handle for the iterator's step counter. The native MoveNext uses it to decide where to
		/// resume.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the value most recently yielded, which both Current getters return.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the E202R instance that owns and runs this iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for a native List of int that records indices already picked during the pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__used_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__index_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__warningTime_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__remain_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__j_5__8;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name, so they match this exact
		/// class layout.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once, before first use. Every handle below depends on the class pointer set first,
		/// so the order of these assignments matters.
		/// </summary>
		static _PlayGroundAmbushTriplePattern_d__130()
		{
			// Finds the nested native class under E202R's class pointer. That lookup needs E202R's
			// own pointer to be registered before this runs.
			Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<PlayGroundAmbushTriplePattern>d__130");
			// Initializes the native class so its static state is ready before any field offset or
			// method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr);
			// Each field lookup uses the exact native field name, including its angle-bracket
			// form. A name that does not match leaves the handle zero.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__used_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<used>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr__index_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<index>5__4");
			NativeFieldInfoPtr__pos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<pos>5__5");
			NativeFieldInfoPtr__warningTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<warningTime>5__6");
			NativeFieldInfoPtr__remain_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<remain>5__7");
			NativeFieldInfoPtr__j_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, "<j>5__8");
			// The six method handles come from consecutive tokens on the same class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, 100708986);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, 100708987);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, 100708988);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, 100708989);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, 100708990);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGroundAmbushTriplePattern_d__130>.NativeClassPtr, 100708991);
		}

		/// <summary>
		/// Asks the native iterator to release what it holds, for example when the coroutine is
		/// stopped early.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its check: it fails before the invoke if this wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Passes null as the argument array because the method takes no parameters. Any native
			// exception pointer lands in num.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a nonzero exception pointer into a managed exception. When num is zero it does
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native coroutine by one step. It returns false once the pattern has
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737433, XrefRangeEnd = 737517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The native bool comes back boxed, so ptr points to a managed-heap box and not to the
			// value itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives the address of the bool inside the box, and that address is
			// dereferenced to read it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the value yielded by the last MoveNext, such as a wait object, wrapped for
		/// managed use.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = ptr;
				// A zero pointer maps to null. Otherwise the pool returns a wrapper for that
				// native object.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737517, XrefRangeEnd = 737522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The non-generic Current calls its own native getter but returns the same kind of wrapped
		/// object as the generic one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = ptr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the pointer must refer
		/// to a live instance of this class.
		/// </summary>
		public _PlayGroundAmbushTriplePattern_d__130(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's step counter. Changing it moves where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			[CompilerGenerated]
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			[CompilerGenerated]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field read through the object pool. A zero pointer reads back as null.
		/// </summary>
		public unsafe Object __2__current
		{
			[CompilerGenerated]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			[CompilerGenerated]
			set
			{
				// The store goes through the GC write barrier so the collector records the new
				// reference held by a native object. A plain pointer write would skip that record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The boss instance this coroutine acts on. The setter uses the same write barrier as
		/// other reference fields.
		/// </summary>
		public unsafe E202R __4__this
		{
			[CompilerGenerated]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E202R>(intPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Indices already used, kept as a native List of int. Reading it wraps the same native
		/// list, so edits to it change the coroutine's state.
		/// </summary>
		public unsafe List<int> _used_5__2
		{
			[CompilerGenerated]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__used_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			[CompilerGenerated]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__used_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Outer loop counter, stored as a raw int at its field offset.
		/// </summary>
		public unsafe int _i_5__3
		{
			[CompilerGenerated]
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			[CompilerGenerated]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// The index currently picked for the pattern, stored as an int.
		/// </summary>
		public unsafe int _index_5__4
		{
			[CompilerGenerated]
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4));
			}
			[CompilerGenerated]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4)) = value;
			}
		}

		/// <summary>
		/// Vector2 is a struct, so the getter returns a copy. Changing a component of the returned
		/// value does not reach native memory; assign a whole new Vector2 through the setter
		/// instead.
		/// </summary>
		public unsafe Vector2 _pos_5__5
		{
			[CompilerGenerated]
			get
			{
				return *(Vector2*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__5));
			}
			[CompilerGenerated]
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__5)) = value;
			}
		}

		/// <summary>
		/// Warning duration in seconds, read as a raw float.
		/// </summary>
		public unsafe float _warningTime_5__6
		{
			[CompilerGenerated]
			get
			{
				return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTime_5__6));
			}
			[CompilerGenerated]
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTime_5__6)) = value;
			}
		}

		/// <summary>
		/// Time left in the current wait, a float that the native MoveNext changes between steps.
		/// </summary>
		public unsafe float _remain_5__7
		{
			[CompilerGenerated]
			get
			{
				return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__7));
			}
			[CompilerGenerated]
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__7)) = value;
			}
		}

		/// <summary>
		/// Inner loop counter, read and written as a raw int.
		/// </summary>
		public unsafe int _j_5__8
		{
			[CompilerGenerated]
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__8));
			}
			[CompilerGenerated]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__8)) = value;
			}
		}
	}

	[ObfuscatedName("TORLANEX.E202R+<PlayGroundMovePattern>d__131")]
	public sealed partial class _PlayGroundMovePattern_d__131 : Object
	{
		/// <summary>
		/// These handles follow the same layout as the ambush iterator: state, current value,
		/// owner, then the saved locals.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the index local of the ground move pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__index_5__2;

		/// <summary>
		/// Handle for the position the move pattern spawns at.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__spawnPos_5__3;

		/// <summary>
		/// Handle for the left local of the move pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__left_5__4;

		/// <summary>
		/// Handle for the rotation speed used while the move runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rotSpeed_5__5;

		/// <summary>
		/// Handle for the t local, kept between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__t_5__6;

		/// <summary>
		/// Handle for the remaining time in the move pattern's current wait.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__remain_5__7;

		/// <summary>
		/// Handle for the move pattern's loop counter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__8;

		/// <summary>
		/// The method handles have the same names and roles as the ambush iterator's: constructor,
		/// Dispose, MoveNext, both Current getters and Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
