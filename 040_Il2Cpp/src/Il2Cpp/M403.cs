/*
 * Exposes a native object of class M403, derived from NormalMonster, to managed code by reading
 * and writing its fields directly in native memory and by forwarding each method call to the
 * native runtime. The static constructor resolves the class pointer, every field handle and every
 * method handle once. Every accessor and wrapper below depends on those handles, and C# runs the
 * static constructor before any of them is first used. Instance fields are reached by adding a
 * runtime-reported offset to the object's native address, while static string fields go through
 * the runtime's static field API. The nested class wraps the enumerator object returned by
 * CastingStart in the same way.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin wrapper around a native pointer and holds no managed copy of any field.
/// Each read therefore sees the native object's current value, and each write takes effect at once
/// in native memory.
/// </summary>
public class M403 : NormalMonster
{
	/// <summary>
	/// Wraps the native enumerator type nested in M403. Its three fields hold the iterator's state
	/// number, the value last yielded and the M403 instance it runs on. The attribute carries the
	/// native nested type name, and the static constructor looks up the same name inside M403's
	/// class.
	/// </summary>
	[ObfuscatedName("M403+<CastingStart>d__26")]
	public sealed class _CastingStart_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor. The accessors below turn them
		/// into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles, one per native member of the enumerator, are looked up by token in the
		/// static constructor and passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Treats the native object's address plus the field offset as an int location. For
		/// example, an object at address A with offset 0x10 reads the four bytes at A+0x10. A plain
		/// value holds no reference, so unlike the reference fields below it needs no write
		/// barrier.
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
		/// A stored zero pointer comes back as null. Any other pointer is handed to
		/// Il2CppObjectPool.Get, which supplies a managed wrapper for that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// store, so the native garbage collector records the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
			// stores zero.
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null-mapping read and barrier write as __2__current, typed as the owning
		/// M403 wrapper.
		/// </summary>
		public unsafe M403 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<M403>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter behind the generic IEnumerator of object interface instead of
		/// reading __2__current directly, so the native getter's own code runs.
		/// RaiseExceptionIfNecessary turns a native exception into a managed one before the result
		/// is used, and a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				// The result is discarded; the call only checks that the wrapper still has a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Works like the property above but goes through the handle of the non-generic IEnumerator
		/// getter, which is a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested type through M403's class pointer, then runs the native static
		/// initialiser, then looks up the field names and method tokens. Field lookups use the
		/// native names, including their angle brackets, so each string must match the native class
		/// exactly.
		/// </summary>
		static _CastingStart_d__26()
		{
			Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M403>.NativeClassPtr, "<CastingStart>d__26");
			// Native class initialisation runs before any field lookup, so the class is fully set
			// up before its fields are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr, 100669529);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr, 100669530);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr, 100669531);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr, 100669532);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr, 100669533);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastingStart_d__26>.NativeClassPtr, 100669534);
		}

		/// <summary>
		/// Wraps an existing native enumerator. No native object is created and the native
		/// constructor is not run.
		/// </summary>
		public _CastingStart_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments. The exc variable receives a native
		/// exception pointer, which RaiseExceptionIfNecessary rethrows as a managed exception when
		/// it is non-zero.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one step of the native iterator. The runtime returns the bool boxed as an object,
		/// so the result is unboxed and read as a bool. True means a new value is available through
		/// Current; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171133, XrefRangeEnd = 171161)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes the native Reset through the non-generic IEnumerator handle with no arguments,
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171161, XrefRangeEnd = 171166)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// These are handles for each native field of M403, filled by the static constructor. Instance
	/// accessors add the offset each handle reports to the object's address, and static accessors
	/// pass the handle to the static field API.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spawnOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_attackCoolTime;

	private static readonly IntPtr NativeFieldInfoPtr_castCor;

	private static readonly IntPtr NativeFieldInfoPtr_projectile;

	private static readonly IntPtr NativeFieldInfoPtr_onCast;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_canatk;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	private static readonly IntPtr NativeFieldInfoPtr_crashDis;

	private static readonly IntPtr NativeFieldInfoPtr_groundLayer;

	private static readonly IntPtr NativeFieldInfoPtr_crashPosOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_fallbackOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_projectileName;

	private static readonly IntPtr NativeFieldInfoPtr_smallSightX;

	private static readonly IntPtr NativeFieldInfoPtr_smallSightY;

	private static readonly IntPtr NativeFieldInfoPtr_bigSightX;

	private static readonly IntPtr NativeFieldInfoPtr_bigSightY;

	private static readonly IntPtr NativeFieldInfoPtr_idleAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_hitAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_runAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_castAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_atkAnimation;

	/// <summary>
	/// These are method handles looked up by token. Each wrapper below passes one to
	/// il2cpp_runtime_invoke, and the virtual wrappers first map it to the override for the
	/// object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastingStart_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCrashPosition_Private_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCastingEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_deleteAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSightSmall_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSightBig_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__22_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__22_1_Private_Void_0;

	/// <summary>
	/// Like every value-typed field here, the float is read and written in place at the object
	/// address plus the field offset. Nothing is cached in managed code.
	/// </summary>
	public unsafe float spawnOffsetY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOffsetY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOffsetY)) = value;
		}
	}

	/// <summary>
	/// Stored and read in place, like spawnOffsetY.
	/// </summary>
	public unsafe float attackCoolTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTime)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine reference. Reads map zero to null and otherwise ask Il2CppObjectPool
	/// for a wrapper, and writes go through the GC write barrier.
	/// </summary>
	public unsafe Coroutine castCor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castCor));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference pattern as castCor, typed as M403Projectile; assigning null
	/// stores a zero pointer.
	/// </summary>
	public unsafe M403Projectile projectile
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<M403Projectile>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written in place as a single value at its field offset.
	/// </summary>
	public unsafe bool onCast
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCast));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCast)) = value;
		}
	}

	/// <summary>
	/// Vector2 is copied as a raw struct at the field offset. This relies on the managed Vector2
	/// having the native layout of two consecutive floats.
	/// </summary>
	public unsafe Vector2 targetPos
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	public unsafe bool canatk
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canatk));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canatk)) = value;
		}
	}

	/// <summary>
	/// Follows the same reference pattern, typed as WarningEffect: a zero pointer reads as null,
	/// and writes use the write barrier.
	/// </summary>
	public unsafe WarningEffect warning
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WarningEffect>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float crashDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashDis)) = value;
		}
	}

	/// <summary>
	/// LayerMask is read and written as a raw struct in place. Like Vector2 it holds no references,
	/// so no write barrier is needed.
	/// </summary>
	public unsafe LayerMask groundLayer
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer)) = value;
		}
	}

	public unsafe float crashPosOffsetY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashPosOffsetY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashPosOffsetY)) = value;
		}
	}

	public unsafe float fallbackOffsetY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackOffsetY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackOffsetY)) = value;
		}
	}

	/// <summary>
	/// This is a static field. The runtime copies the string pointer into the local value, which
	/// Il2CppStringToManaged converts to a managed string. The setter converts the managed string
	/// into a native string and stores its pointer. No instance is involved, so these accessors
	/// work without any M403 object.
	/// </summary>
	public static unsafe string projectileName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_projectileName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_projectileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The sight sizes are plain floats read in place, like the other value fields.
	/// </summary>
	public unsafe float smallSightX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallSightX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallSightX)) = value;
		}
	}

	public unsafe float smallSightY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallSightY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallSightY)) = value;
		}
	}

	public unsafe float bigSightX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSightX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSightX)) = value;
		}
	}

	public unsafe float bigSightY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSightY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSightY)) = value;
		}
	}

	/// <summary>
	/// This static string is read and written through the same static field API as projectileName.
	/// The same holds for the other animation name fields below.
	/// </summary>
	public static unsafe string idleAnimation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleAnimation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string hitAnimation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitAnimation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hitAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string runAnimation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runAnimation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_runAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string castAnimation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_castAnimation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_castAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string atkAnimation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_atkAnimation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_atkAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file name, an empty namespace and the class name, then
	/// resolves the handles declared above. Fields are found by name and methods by token, so each
	/// string and number must match the native class exactly.
	/// </summary>
	static M403()
	{
		Il2CppClassPointerStore<M403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M403");
		// Runs the native class's static initialiser before any field or static string is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M403>.NativeClassPtr);
		NativeFieldInfoPtr_spawnOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "spawnOffsetY");
		NativeFieldInfoPtr_attackCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "attackCoolTime");
		NativeFieldInfoPtr_castCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "castCor");
		NativeFieldInfoPtr_projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "projectile");
		NativeFieldInfoPtr_onCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "onCast");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_canatk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "canatk");
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "warning");
		NativeFieldInfoPtr_crashDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "crashDis");
		NativeFieldInfoPtr_groundLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "groundLayer");
		NativeFieldInfoPtr_crashPosOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "crashPosOffsetY");
		NativeFieldInfoPtr_fallbackOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "fallbackOffsetY");
		NativeFieldInfoPtr_projectileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "projectileName");
		NativeFieldInfoPtr_smallSightX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "smallSightX");
		NativeFieldInfoPtr_smallSightY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "smallSightY");
		NativeFieldInfoPtr_bigSightX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "bigSightX");
		NativeFieldInfoPtr_bigSightY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "bigSightY");
		NativeFieldInfoPtr_idleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "idleAnimation");
		NativeFieldInfoPtr_hitAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "hitAnimation");
		NativeFieldInfoPtr_runAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "runAnimation");
		NativeFieldInfoPtr_castAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "castAnimation");
		NativeFieldInfoPtr_atkAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403>.NativeClassPtr, "atkAnimation");
		// Each token is paired with the handle on the same line. Assigning a token to the wrong
		// handle would make a wrapper invoke a different native method than its name says.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669515);
		NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669516);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669517);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669518);
		NativeMethodInfoPtr_CastingStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669519);
		NativeMethodInfoPtr_GetCrashPosition_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669520);
		NativeMethodInfoPtr_AnimCastingEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669521);
		NativeMethodInfoPtr_deleteAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669522);
		NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669523);
		NativeMethodInfoPtr_GetSightSmall_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669524);
		NativeMethodInfoPtr_GetSightBig_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669525);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669526);
		NativeMethodInfoPtr__OnEnable_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669527);
		NativeMethodInfoPtr__OnEnable_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M403>.NativeClassPtr, 100669528);
	}

	/// <summary>
	/// Adopts an existing native M403 object, such as one handed back by Il2CppObjectPool. Nothing
	/// is allocated and the native constructor is not run.
	/// </summary>
	public M403(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native OnEnable on this object with no arguments. The handle is used as is,
	/// without virtual lookup, so M403's own native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171166, XrefRangeEnd = 171187)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method is virtual. il2cpp_object_get_virtual_method first resolves the handle against
	/// the object's runtime class, so if the native object belongs to a subclass that overrides
	/// Initialization, that override runs instead of M403's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171187, XrefRangeEnd = 171188)]
	public unsafe override void Initialization()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FixedUpdate directly with no arguments, and rethrows any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171188, XrefRangeEnd = 171252)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator as a managed wrapper typed as the runtime's IEnumerator; a
	/// zero return maps to null. Any native exception is raised before the result is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171254, XrefRangeEnd = 171259)]
	public unsafe Il2CppSystem.Collections.IEnumerator CastingStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastingStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Invokes the native AnimCastingEnd with no arguments and returns nothing; a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171274, XrefRangeEnd = 171307)]
	public unsafe void AnimCastingEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCastingEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native deleteAttack with no arguments. The attribute values are recorded
	/// reference data and do not change what the call does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 171331, RefRangeEnd = 171333, XrefRangeStart = 171307, XrefRangeEnd = 171331)]
	public unsafe void deleteAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method as protected. This wrapper exposes it publicly and
	/// dispatches it virtually, like Initialization.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void ResetAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native Vector2 result comes back boxed. il2cpp_object_unbox gives a pointer to its
	/// payload, which is copied out as a managed Vector2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171333, XrefRangeEnd = 171334)]
	public unsafe Vector2 GetSightSmall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSightSmall_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses the same boxed-result path as GetSightSmall, but through the handle of the other native
	/// getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171334, XrefRangeEnd = 171335)]
	public unsafe Vector2 GetSightBig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSightBig_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native M403 with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. Allocation
	/// must come first because the native constructor needs an existing object to initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171335, XrefRangeEnd = 171336)]
	public unsafe M403()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M403>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes this native method of M403 with no arguments, with no virtual lookup, and rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171336, XrefRangeEnd = 171337)]
	public unsafe void _OnEnable_b__22_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works the same way as the wrapper above, but through the second handle resolved for these
	/// OnEnable-named methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171337, XrefRangeEnd = 171338)]
	public unsafe void _OnEnable_b__22_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
