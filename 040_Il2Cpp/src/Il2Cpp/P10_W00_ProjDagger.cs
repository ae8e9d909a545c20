/*
 * Gives managed code access to a native runtime object of a dagger projectile class. Each property
 * reads or writes that object's memory at an offset looked up through a cached field handle. Each
 * instance method forwards to the native implementation through il2cpp_runtime_invoke and raises
 * any native exception on the managed side. The static constructors must run before anything else,
 * because they locate and initialize the native classes and fill in every handle the members use.
 * LifeEnd returns a native enumerator, and the nested wrapper type reaches that enumerator's step
 * state, current value and owning projectile.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every property and method works on the native object behind
/// the base wrapper's pointer. Reference-typed results come back as wrappers from Il2CppObjectPool,
/// and a zero native pointer comes back as null.
/// </summary>
public class P10_W00_ProjDagger : WeaponSkillDamage
{
	/// <summary>
	/// Wraps the native enumerator object that LifeEnd returns. Its fields are reached the same way
	/// as the outer class's fields, and its lifecycle calls forward to the enumerator's own native
	/// methods. The static constructor finds this class by name as a nested type of the outer
	/// class. That lookup relies on the outer class pointer already being stored.
	/// </summary>
	[ObfuscatedName("P10_W00_ProjDagger+<LifeEnd>d__36")]
	public sealed class _LifeEnd_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards disposal to the native enumerator. No cleanup happens on the managed side, so
		/// the managed wrapper stays usable as an object afterwards, and only the native state is
		/// affected.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The return value is discarded. This call only checks up front that the wrapper holds
			// a native object, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** args = null;
			// The out parameter receives a native exception object pointer, or zero if the call
			// completed normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception. The
			// caller therefore sees failures as ordinary exceptions and never has to inspect exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether another value is
		/// available. The managed side keeps no position, so two wrappers over the same pointer
		/// share one cursor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328089L, XrefRangeEnd = 328095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// For a bool-returning method, the runtime returns the result as a boxed object, not
			// as a raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload. That address is read as
			// a bool: true means Current now holds a fresh value, and false means the sequence is
			// finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads the value the enumerator produced on its last successful MoveNext through the
		/// generic interface slot. The result is a fresh native call on each read, not a cached
		/// value.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Property getters are invoked like ordinary parameterless methods, through their
				// own method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native Current is null, for example before the first
				// MoveNext or after the sequence ends. That case returns null without touching the
				// pool.
				if (intPtr != 0)
				{
					// The pool supplies a managed wrapper for the native pointer, so callers see
					// an Il2CppSystem.Object they can test or cast further.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = default(Il2CppSystem.Object);
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Whether resetting succeeds or throws is decided
		/// natively. Any thrown native exception reaches the caller through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328095L, XrefRangeEnd = 328100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as the generic Current getter, but it goes through the non-generic
		/// interface's getter handle. Code holding the object as a plain IEnumerator therefore
		/// reaches the matching native slot.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = default(Il2CppSystem.Object);
				return result;
			}
		}

		/// <summary>
		/// Handle to the native int field holding the enumerator's step state. It is set once in
		/// the static constructor and used by __1__state to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native field holding the value last produced, which __2__current reads and
		/// writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the native field pointing back at the projectile that created this enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper method passes
		/// its handle to il2cpp_runtime_invoke, so a handle left zero would make that call fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once per process before any member of this nested type is used. The native class
		/// pointer is stored first, because every later field and method lookup in this constructor
		/// is made against it.
		/// </summary>
		static _LifeEnd_d__36()
		{
			// Finds the nested native class by name under the outer class's pointer.
			Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "<LifeEnd>d__36");
			// Initializes the native class, for example its static data, before any of its fields
			// or methods are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr);
			// Field handles are looked up by their native names. The offsets are read from these
			// handles each time a property is accessed.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token within this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr, 100680091u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr, 100680092u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr, 100680093u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr, 100680094u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr, 100680095u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__36>.NativeClassPtr, 100680096u);
		}

		/// <summary>
		/// Exposes the native enumerator's int step state. Writing it changes where the next native
		/// MoveNext continues, so only values the native code understands should be stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object base plus the offset reported by the
				// runtime. For example, an offset of 16 reads the int that starts 16 bytes into
				// the object. The offset is requested again on every access.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// An int field is read straight from native memory, with no boxing or invoke
				// involved.
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposes the value slot behind Current. Reading it goes directly to the field, without
		/// the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field stores an object pointer. Its raw value is read first so that zero can
				// be told apart from a live object.
				IntPtr intPtr = *(nint*)(void*)ptr;
				Il2CppSystem.Object result;
				// A zero slot yields null, which is the same result the Current getters give for
				// an empty value.
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = default(Il2CppSystem.Object);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the runtime's write barrier rather than by
				// a plain store, so the garbage collector records the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links the enumerator back to its owning projectile. A zero pointer reads as null.
		/// </summary>
		public unsafe P10_W00_ProjDagger __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(nint*)(void*)ptr;
				P10_W00_ProjDagger result;
				if (intPtr != 0)
				{
					// The pool returns the projectile as a P10_W00_ProjDagger wrapper, so its
					// properties and methods are directly usable.
					result = Il2CppObjectPool.Get<P10_W00_ProjDagger>(intPtr);
					return result;
				}
				result = default(P10_W00_ProjDagger);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other reference fields, the store goes through the write barrier so
				// the collector sees the new owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor. This
		/// is how the pool builds a wrapper for a pointer returned by LifeEnd.
		/// </summary>
		public _LifeEnd_d__36(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Selects how the projectile travels. Its values match the native enum's numbering, because
	/// moveType reads and writes the raw stored value directly.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "MoveType")]
	public enum MoveType
	{
		/// <summary>
		/// Value 0 is also what a zero-filled native field holds before anything sets it.
		/// </summary>
		Straight = 0,
		/// <summary>
		/// Value 1. The Bezier-related fields below are the ones named for this mode.
		/// </summary>
		Bezier = 1
	}

	/// <summary>
	/// Field handles for the outer class, each filled once in the static constructor and then used
	/// by the matching property to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_markManager;

	private static readonly IntPtr NativeFieldInfoPtr_buffManager;

	private static readonly IntPtr NativeFieldInfoPtr_useEffect;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_projectileLookWhere;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillRangeScale;

	private static readonly IntPtr NativeFieldInfoPtr_moveType;

	private static readonly IntPtr NativeFieldInfoPtr_bezierPoint;

	private static readonly IntPtr NativeFieldInfoPtr_bezierTargetBody;

	private static readonly IntPtr NativeFieldInfoPtr_bezierTimer;

	private static readonly IntPtr NativeFieldInfoPtr_bezierDuration;

	private static readonly IntPtr NativeFieldInfoPtr_bezierLaneSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_bezierStartForwardRatio;

	private static readonly IntPtr NativeFieldInfoPtr_bezierEndBackwardRatio;

	private static readonly IntPtr NativeFieldInfoPtr_bezierStartForwardMin;

	private static readonly IntPtr NativeFieldInfoPtr_bezierEndBackwardMin;

	private static readonly IntPtr NativeFieldInfoPtr_centerLaneRandomMin;

	private static readonly IntPtr NativeFieldInfoPtr_centerLaneRandomMax;

	private static readonly IntPtr NativeFieldInfoPtr_centerLaneRandomWeight;

	private static readonly IntPtr NativeFieldInfoPtr_projectileSpeedRatio;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_daggerSkins;

	/// <summary>
	/// Method handles for the outer class, resolved by token in the static constructor. HitEffect's
	/// handle is not invoked directly; it is first mapped to the override of the object's actual
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveStraight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveBezier_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBezierEndPoint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHommingProj_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBezierTarget_Public_Void_IMonsterBody_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFanDirection_Public_Void_Int32_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponSkillRangeScale_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDaggerLaneOffset_Private_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a PlayerMovement object stored on the projectile. Reads return null when the
	/// native field is zero.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field offset is requested from the runtime on each access rather than stored in
			// the wrapper.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr = *(nint*)(void*)ptr;
			PlayerMovement result;
			// Only a non-zero pointer is handed to the pool. A zero pointer skips the pool and
			// yields null.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter goes through the write barrier and accepts null, which stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a P10MarkManager. It uses the same read path as p: zero becomes null, and
	/// anything else becomes a pooled wrapper.
	/// </summary>
	public unsafe P10MarkManager markManager
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markManager);
			IntPtr intPtr = *(nint*)(void*)ptr;
			P10MarkManager result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<P10MarkManager>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a P10BuffManager, read and written with the same pointer rules as the other
	/// reference fields.
	/// </summary>
	public unsafe P10BuffManager buffManager
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffManager);
			IntPtr intPtr = *(nint*)(void*)ptr;
			P10BuffManager result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<P10BuffManager>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool stored in a single byte.
	/// </summary>
	public unsafe bool useEffect
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEffect);
			// Any non-zero byte reads as true. A byte value of 2, for instance, returns true,
			// while only 0 returns false.
			return *(byte*)(void*)ptr != 0;
		}
		// Writes exactly 1 for true and 0 for false, so a value written here and read back always
		// round-trips.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEffect)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A raw int in the native object, read and written in place with no range checking on either
	/// side.
	/// </summary>
	public unsafe int direction
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}

	/// <summary>
	/// Another raw int. Any int written here is stored unchanged in native memory.
	/// </summary>
	public unsafe int projectileLookWhere
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileLookWhere);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileLookWhere)) = value;
		}
	}

	/// <summary>
	/// Native float, read and written in place. The SetWeaponSkillRangeScale method is the native
	/// path that can also change a value named this way.
	/// </summary>
	public unsafe float weaponSkillRangeScale
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillRangeScale);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillRangeScale)) = value;
		}
	}

	/// <summary>
	/// Stores the movement mode as the enum's raw value.
	/// </summary>
	public unsafe MoveType moveType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType);
			// Reinterprets the field memory as MoveType. A stored value other than 0 or 1 still
			// comes back, as an unnamed enum value.
			return *(MoveType*)(void*)ptr;
		}
		set
		{
			*(MoveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType)) = value;
		}
	}

	/// <summary>
	/// A native array of Vector2 values stored by reference. Reading it returns a wrapper over the
	/// same native array, so element writes through the wrapper change the projectile's data.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> bezierPoint
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierPoint);
			IntPtr intPtr = *(nint*)(void*)ptr;
			Il2CppStructArray<Vector2> result;
			if (intPtr != 0)
			{
				// Il2CppStructArray lets code index Vector2 elements that live in native memory.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array swaps the reference through the write barrier. Assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The monster body stored on the projectile for the Bezier fields. It reads as null when the
	/// native pointer is zero.
	/// </summary>
	public unsafe IMonsterBody bezierTargetBody
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierTargetBody);
			IntPtr intPtr = *(nint*)(void*)ptr;
			IMonsterBody result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<IMonsterBody>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierTargetBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Floats stored inline in the native object. Each read or write touches native memory
	/// directly, with no clamping or validation in this wrapper.
	/// </summary>
	public unsafe float bezierTimer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierTimer);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierTimer)) = value;
		}
	}

	/// <summary>
	/// Raw float. Any value, including zero or negative, is stored as given.
	/// </summary>
	public unsafe float bezierDuration
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierDuration);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierDuration)) = value;
		}
	}

	/// <summary>
	/// Raw float field, accessed in place at its runtime-reported offset.
	/// </summary>
	public unsafe float bezierLaneSpacing
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierLaneSpacing);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierLaneSpacing)) = value;
		}
	}

	/// <summary>
	/// Raw float. The wrapper neither checks nor normalizes ratio values.
	/// </summary>
	public unsafe float bezierStartForwardRatio
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierStartForwardRatio);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierStartForwardRatio)) = value;
		}
	}

	public unsafe float bezierEndBackwardRatio
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierEndBackwardRatio);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierEndBackwardRatio)) = value;
		}
	}

	/// <summary>
	/// Raw float, read and written at its field offset on every access.
	/// </summary>
	public unsafe float bezierStartForwardMin
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierStartForwardMin);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierStartForwardMin)) = value;
		}
	}

	public unsafe float bezierEndBackwardMin
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierEndBackwardMin);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierEndBackwardMin)) = value;
		}
	}

	/// <summary>
	/// The min, max and weight floats are three independent fields. Nothing here keeps min below
	/// max.
	/// </summary>
	public unsafe float centerLaneRandomMin
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLaneRandomMin);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLaneRandomMin)) = value;
		}
	}

	public unsafe float centerLaneRandomMax
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLaneRandomMax);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLaneRandomMax)) = value;
		}
	}

	public unsafe float centerLaneRandomWeight
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLaneRandomWeight);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLaneRandomWeight)) = value;
		}
	}

	/// <summary>
	/// Raw float, written straight into native memory.
	/// </summary>
	public unsafe float projectileSpeedRatio
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpeedRatio);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpeedRatio)) = value;
		}
	}

	/// <summary>
	/// Reference to a SpriteRenderer on the projectile. Zero reads as null.
	/// </summary>
	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			IntPtr intPtr = *(nint*)(void*)ptr;
			SpriteRenderer result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of Sprite objects. The getter returns a wrapper over the same native list, so
	/// adding or removing through it changes the projectile's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> daggerSkins
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daggerSkins);
			IntPtr intPtr = *(nint*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<Sprite> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daggerSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native OnEnable. This wrapper passes no arguments and returns nothing, so
	/// all effects happen in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328100L, XrefRangeEnd = 328138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update. Any per-frame work happens natively and shows up only through
	/// the fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328138L, XrefRangeEnd = 328144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native straight-line movement step with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328144L, XrefRangeEnd = 328150L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveStraight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveStraight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Bezier movement step with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328150L, XrefRangeEnd = 328179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveBezier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveBezier_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native routine with no arguments. Any change it makes shows up in the
	/// projectile's native fields, such as bezierPoint.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328179L, XrefRangeEnd = 328190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBezierEndPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBezierEndPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments. Any result is stored in native state, and
	/// weaponSkillRangeScale is the field to read afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 328246L, RefRangeEnd = 328247L, XrefRangeStart = 328245L, XrefRangeEnd = 328246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWeaponSkillRangeScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSkillRangeScale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the native HitEffect for the object's actual runtime class. An override
	/// defined natively in a subclass runs even though this managed method is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328247L, XrefRangeEnd = 328260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitEffect(IMonsterBody body)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the single pointer argument for the native
		// call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(body);
		// il2cpp_object_get_virtual_method maps the base handle to the override of this object's
		// class before the call. That lookup is what gives virtual behavior across the boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates and returns the native enumerator for the projectile's end-of-life sequence. The
	/// enumerator does nothing until it is advanced with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328260L, XrefRangeEnd = 328265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LifeEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The returned pointer refers to a new native enumerator object, which the nested wrapper
		// type can represent.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer returns null. Otherwise the pool wraps the enumerator as a non-generic
		// IEnumerator.
		if (intPtr != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Returns a float computed natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328265L, XrefRangeEnd = 328266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result comes back boxed, so it is unboxed and the payload is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns a float computed natively, delivered boxed and unboxed just like GetMoveSpeed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 328268L, RefRangeEnd = 328269L, XrefRangeStart = 328266L, XrefRangeEnd = 328268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native parameterless constructor. The
	/// managed wrapper and the native object are created together here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 328269L, XrefRangeEnd = 328284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P10_W00_ProjDagger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr))
	{
		// The allocation has already happened through the chained constructor. Only the native
		// constructor body remains to run.
		IntPtr exc = default(IntPtr);
		void** args = null;
		// If the native constructor throws, the exception is raised here after the object has been
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any use of the class. It stores the native class pointer, initializes the
	/// class, and then resolves all field handles by name and all method handles by token against
	/// that pointer.
	/// </summary>
	static P10_W00_ProjDagger()
	{
		// Finds the native class by assembly, namespace and name. The empty namespace argument
		// matches a class declared outside any namespace.
		Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10_W00_ProjDagger");
		// Initializes the native class before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr);
		// Field names must match the native field names exactly, or the returned handle cannot
		// locate the field.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "p");
		NativeFieldInfoPtr_markManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "markManager");
		NativeFieldInfoPtr_buffManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "buffManager");
		NativeFieldInfoPtr_useEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "useEffect");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_projectileLookWhere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "projectileLookWhere");
		NativeFieldInfoPtr_weaponSkillRangeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "weaponSkillRangeScale");
		NativeFieldInfoPtr_moveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "moveType");
		NativeFieldInfoPtr_bezierPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "bezierPoint");
		NativeFieldInfoPtr_bezierTargetBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "bezierTargetBody");
		NativeFieldInfoPtr_bezierTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "bezierTimer");
		NativeFieldInfoPtr_bezierDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "bezierDuration");
		NativeFieldInfoPtr_bezierLaneSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "bezierLaneSpacing");
		NativeFieldInfoPtr_bezierStartForwardRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "bezierStartForwardRatio");
		NativeFieldInfoPtr_bezierEndBackwardRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "bezierEndBackwardRatio");
		NativeFieldInfoPtr_bezierStartForwardMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "bezierStartForwardMin");
		NativeFieldInfoPtr_bezierEndBackwardMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "bezierEndBackwardMin");
		NativeFieldInfoPtr_centerLaneRandomMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "centerLaneRandomMin");
		NativeFieldInfoPtr_centerLaneRandomMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "centerLaneRandomMax");
		NativeFieldInfoPtr_centerLaneRandomWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "centerLaneRandomWeight");
		NativeFieldInfoPtr_projectileSpeedRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "projectileSpeedRatio");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_daggerSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, "daggerSkins");
		// Each method handle comes from a token within this class. A mismatch would point a
		// wrapper at a different native method.
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680075u);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680076u);
		NativeMethodInfoPtr_MoveStraight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680077u);
		NativeMethodInfoPtr_MoveBezier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680078u);
		NativeMethodInfoPtr_UpdateBezierEndPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680079u);
		NativeMethodInfoPtr_SetHommingProj_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680080u);
		NativeMethodInfoPtr_SetBezierTarget_Public_Void_IMonsterBody_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680081u);
		NativeMethodInfoPtr_SetFanDirection_Public_Void_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680082u);
		NativeMethodInfoPtr_SetDirection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680083u);
		NativeMethodInfoPtr_SetWeaponSkillRangeScale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680084u);
		NativeMethodInfoPtr_GetDaggerLaneOffset_Private_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680085u);
		NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680086u);
		NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680087u);
		NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680088u);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680089u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_ProjDagger>.NativeClassPtr, 100680090u);
	}

	/// <summary>
	/// Wraps an existing native projectile pointer without allocating anything or running any
	/// native constructor. Il2CppObjectPool uses this path when it builds wrappers for pointers
	/// read from fields.
	/// </summary>
	public P10_W00_ProjDagger(IntPtr pointer)
		: base(pointer)
	{
	}
}
