/*
 * Gives managed code typed access to a native monster projectile object. Each property reads or
 * writes a field of the native object in place, and each method forwards to its native counterpart
 * through il2cpp_runtime_invoke. The static constructor resolves the class handle, the field
 * handles and the method handles once, and every property and method below relies on those handles
 * being set first. Two nested classes wrap native enumerator objects and expose their state,
 * current and owner fields plus MoveNext, Current, Reset and Dispose. Any exception raised during
 * a native invoke is rethrown as a managed exception after the call returns.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// The wrapper declares no instance fields of its own; the native pointer is handed to the base
	/// class. Two wrappers over the same pointer therefore always see the same field values.
	/// </summary>
	public class M406Projectile : MonsterProjectile
	{
		/// <summary>
		/// Runs once before the type is first used. It looks up the native class by assembly,
		/// namespace and class name, runs the runtime's class initialiser, and then caches one
		/// handle per field and per method.
		/// </summary>
		static M406Projectile()
		{
			Il2CppClassPointerStore<M406Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M406Projectile");
			// Class initialisation has to come before any static field access, which idleAni and
			// hitAni perform through their static field handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr);
			// Field handles are found by native field name, so the string here, not the C#
			// property name, decides which native field each property touches.
			M406Projectile.NativeFieldInfoPtr_projectileSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "projectileSpeed");
			M406Projectile.NativeFieldInfoPtr_shootDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "shootDuration");
			M406Projectile.NativeFieldInfoPtr_fxDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "fxDuration");
			M406Projectile.NativeFieldInfoPtr_attackCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "attackCollider");
			M406Projectile.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "direction");
			M406Projectile.NativeFieldInfoPtr_onShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "onShoot");
			M406Projectile.NativeFieldInfoPtr_attackProcessDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "attackProcessDelay");
			M406Projectile.NativeFieldInfoPtr_idleAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "idleAni");
			M406Projectile.NativeFieldInfoPtr_hitAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "hitAni");
			M406Projectile.NativeFieldInfoPtr_directionShotCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "directionShotCor");
			M406Projectile.NativeFieldInfoPtr_attackProcessCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "attackProcessCor");
			// Method handles are looked up by numeric token, so each handle names one exact native
			// method whatever its overloads or access level. The wrappers are public even where
			// the handle names mark the native method private.
			M406Projectile.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, 100710897);
			M406Projectile.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, 100710898);
			M406Projectile.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, 100710899);
			M406Projectile.NativeMethodInfoPtr_Aim_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, 100710900);
			M406Projectile.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, 100710901);
			M406Projectile.NativeMethodInfoPtr_AttackProcess_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, 100710902);
			M406Projectile.NativeMethodInfoPtr_DirectionShot_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, 100710903);
			M406Projectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, 100710904);
		}

		/// <summary>
		/// Invokes the native OnEnable on this object. A null argument pointer is passed because
		/// the native method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757058, XrefRangeEnd = 757069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			// Receives the exception object, if any, raised by the native call. It stays zero on
			// success, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(M406Projectile.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same calling pattern as OnEnable against the OnDisable handle. Calling it runs
		/// the native body at that moment, not only when the engine disables the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757069, XrefRangeEnd = 757075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(M406Projectile.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Init with no arguments. If the native code throws, the exception
		/// surfaces here after the invoke returns, so managed code after the call does not run.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 757084, RefRangeEnd = 757085, XrefRangeStart = 757075, XrefRangeEnd = 757084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Init()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(M406Projectile.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the Attack handle
		/// against this object's runtime class, so an override in a native subclass runs instead of
		/// this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757102, XrefRangeEnd = 757127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Attack(Collider2D coll = null)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the collider pointer, which the runtime
			// reads by position. coll is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so the default null collider reaches the native method as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M406Projectile.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as a managed IEnumerator, or null when the native
		/// call hands back a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757127, XrefRangeEnd = 757132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator AttackProcess()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(M406Projectile.NativeMethodInfoPtr_AttackProcess_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The zero check runs first, so no wrapper is built for a null result. Otherwise
			// Il2CppObjectPool.Get produces a wrapper of the requested interface type for the raw
			// pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Has the same shape as AttackProcess but is bound to the DirectionShot handle. Holding
		/// the returned wrapper does not advance the enumerator; only calls such as MoveNext on it
		/// do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757132, XrefRangeEnd = 757137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator DirectionShot()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(M406Projectile.NativeMethodInfoPtr_DirectionShot_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates it, the
		/// pointer constructor binds this wrapper to it, and then the native parameterless
		/// constructor runs on it. The allocation must come first because the invoke needs the
		/// bound pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757137, XrefRangeEnd = 757140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe M406Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(M406Projectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an already existing native object and runs no native constructor, so
		/// field values are whatever that object already holds.
		/// </summary>
		public M406Projectile(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native float directly at this object's address plus the field
		/// offset. The offset is requested from the runtime on every access instead of being
		/// stored.
		/// </summary>
		public unsafe float projectileSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_projectileSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_projectileSpeed)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place float access as projectileSpeed. A write changes the native
		/// object at once, and there is no managed copy to keep in sync.
		/// </summary>
		public unsafe float shootDuration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_shootDuration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_shootDuration)) = value;
			}
		}

		/// <summary>
		/// An in-place float at the fxDuration offset. Stores of value types like this need no GC
		/// write barrier, unlike the reference fields further down.
		/// </summary>
		public unsafe float fxDuration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_fxDuration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_fxDuration)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter returns null when the stored pointer is zero and otherwise
		/// a pooled BoxCollider2D wrapper.
		/// </summary>
		public unsafe BoxCollider2D attackCollider
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_attackCollider));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the garbage collector records the new reference. Il2CppObjectBaseToPtr maps a
				// null value to a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_attackCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector2 is copied by value in both directions. After var d = p.direction; d.x = 1;
		/// the native field is unchanged until p.direction = d is assigned.
		/// </summary>
		public unsafe Vector2 direction
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_direction));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_direction)) = value;
			}
		}

		/// <summary>
		/// The native bool is read and written as a single byte through a bool pointer at the field
		/// offset.
		/// </summary>
		public unsafe bool onShoot
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_onShoot));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_onShoot)) = value;
			}
		}

		/// <summary>
		/// An in-place float. The setter stores any value as given, negative or NaN included, with
		/// no range check.
		/// </summary>
		public unsafe float attackProcessDelay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_attackProcessDelay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_attackProcessDelay)) = value;
			}
		}

		/// <summary>
		/// A static string field, not tied to any instance, so a write is seen through every
		/// wrapper of this class.
		/// </summary>
		public unsafe static string idleAni
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the stored string pointer into the local.
				// That pointer is then converted into a new managed string on each read.
				IL2CPP.il2cpp_field_static_get_value(M406Projectile.NativeFieldInfoPtr_idleAni, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first converted to a native string object, whose pointer
				// is then stored into the static field.
				IL2CPP.il2cpp_field_static_set_value(M406Projectile.NativeFieldInfoPtr_idleAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same static string access as idleAni through the hitAni handle. Since each read
		/// converts afresh, two reads compared by reference can differ even when the text is the
		/// same.
		/// </summary>
		public unsafe static string hitAni
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(M406Projectile.NativeFieldInfoPtr_hitAni, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(M406Projectile.NativeFieldInfoPtr_hitAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a Coroutine reference inside the native object. It reads as null when zero and is
		/// written through the GC write barrier, like attackCollider.
		/// </summary>
		public unsafe Coroutine directionShotCor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_directionShotCor));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_directionShotCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same access rules as directionShotCor. Setting it to null only stores a zero
		/// pointer; nothing here stops a coroutine that is already running.
		/// </summary>
		public unsafe Coroutine attackProcessCor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_attackProcessCor));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile.NativeFieldInfoPtr_attackProcessCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor. Instance properties pass them to
		/// il2cpp_field_get_offset, and the static string properties pass them to the static field
		/// get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_projectileSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_shootDuration;

		private static readonly IntPtr NativeFieldInfoPtr_fxDuration;

		private static readonly IntPtr NativeFieldInfoPtr_attackCollider;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_onShoot;

		private static readonly IntPtr NativeFieldInfoPtr_attackProcessDelay;

		private static readonly IntPtr NativeFieldInfoPtr_idleAni;

		private static readonly IntPtr NativeFieldInfoPtr_hitAni;

		private static readonly IntPtr NativeFieldInfoPtr_directionShotCor;

		private static readonly IntPtr NativeFieldInfoPtr_attackProcessCor;

		/// <summary>
		/// Method handles used as the first argument to il2cpp_runtime_invoke. They are readonly
		/// and do not change after the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Aim_Public_Void_Vector2_Vector2_0;

		/// <summary>
		/// This handle names the base Attack slot. Attack resolves the actual override from it on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackProcess_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_DirectionShot_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type named "&lt;AttackProcess&gt;d__16". Its fields hold an
		/// integer state, a current object and a reference to an M406Projectile, and its methods
		/// step, read, reset and dispose the native object.
		/// </summary>
		[ObfuscatedName("TORLANEX.M406Projectile+<AttackProcess>d__16")]
		public sealed class _AttackProcess_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type by name under the outer class handle, initialises it, and
			/// then caches its three field handles and its method handles by token.
			/// </summary>
			static _AttackProcess_d__16()
			{
				Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "<AttackProcess>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr);
				M406Projectile._AttackProcess_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr, "<>1__state");
				M406Projectile._AttackProcess_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr, "<>2__current");
				M406Projectile._AttackProcess_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr, "<>4__this");
				M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr, 100710905);
				M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr, 100710906);
				M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr, 100710907);
				M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr, 100710908);
				M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr, 100710909);
				M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._AttackProcess_d__16>.NativeClassPtr, 100710910);
			}

			/// <summary>
			/// An integer read and written in place at the state field's offset. A write alters the
			/// native object directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._AttackProcess_d__16.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._AttackProcess_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference slot that reads as null when the native pointer is zero. Writes go
			/// through the GC write barrier, so clearing it stores a zero pointer safely for the
			/// collector.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._AttackProcess_d__16.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._AttackProcess_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The reference to the owning projectile, wrapped as M406Projectile on each read. It
			/// is null only when the native slot holds zero.
			/// </summary>
			public unsafe M406Projectile __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._AttackProcess_d__16.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M406Projectile>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._AttackProcess_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose on this object, passing no
			/// arguments.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether it produced another element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757029, XrefRangeEnd = 757040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, and unboxing yields a pointer to its
				// one-byte payload. Any non-zero byte counts as true, so a payload of 1 gives true
				// and 0 gives false.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}

			/// <summary>
			/// Reads the current element through the generic interface getter. It returns null when
			/// the native getter returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. An exception raised there natively is
			/// rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757040, XrefRangeEnd = 757045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Has its own handle, separate from the generic getter, although both return the
			/// element wrapped as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(M406Projectile._AttackProcess_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator and invokes no native constructor, so its state
			/// is taken from the native object as it is.
			/// </summary>
			public _AttackProcess_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles for this nested type, set only by its static constructor
			/// and separate from the outer class's handles.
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
		}

		/// <summary>
		/// Has the same members as _AttackProcess_d__16 but is bound to the native nested type
		/// named "&lt;DirectionShot&gt;d__17" and its own tokens. Handles from one of these classes
		/// do not apply to instances of the other.
		/// </summary>
		[ObfuscatedName("TORLANEX.M406Projectile+<DirectionShot>d__17")]
		public sealed class _DirectionShot_d__17 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up this nested type under the outer class handle and initialises it before
			/// caching its field and method handles.
			/// </summary>
			static _DirectionShot_d__17()
			{
				Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M406Projectile>.NativeClassPtr, "<DirectionShot>d__17");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr);
				M406Projectile._DirectionShot_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr, "<>1__state");
				M406Projectile._DirectionShot_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr, "<>2__current");
				M406Projectile._DirectionShot_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr, "<>4__this");
				M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr, 100710911);
				M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr, 100710912);
				M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr, 100710913);
				M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr, 100710914);
				M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr, 100710915);
				M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406Projectile._DirectionShot_d__17>.NativeClassPtr, 100710916);
			}

			/// <summary>
			/// The state integer of the DirectionShot enumerator, accessed in place at its own
			/// field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._DirectionShot_d__17.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._DirectionShot_d__17.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current-object slot. It returns null for a zero pointer, and writes go through
			/// the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._DirectionShot_d__17.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._DirectionShot_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning projectile reference, resolved from this class's own field handle rather
			/// than the AttackProcess one.
			/// </summary>
			public unsafe M406Projectile __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._DirectionShot_d__17.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M406Projectile>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(M406Projectile._DirectionShot_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Dispose through this class's handle and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the DirectionShot enumerator once. A native exception is raised before the
			/// boxed result is read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757045, XrefRangeEnd = 757053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is unboxed and its first byte is tested, with non-zero meaning
				// another element exists.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}

			/// <summary>
			/// The generic Current getter, which returns null when the native element pointer is
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native Reset through this class's handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757053, XrefRangeEnd = 757058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current getter, which has its own handle but the same null-for-zero
			/// result rule.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(M406Projectile._DirectionShot_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator without invoking any native constructor.
			/// </summary>
			public _DirectionShot_d__17(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the DirectionShot nested type, filled once by its static constructor.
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
		}
	}
}
