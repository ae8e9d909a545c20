/*
 * Exposes a native IL2CPP MonoBehaviour class and one of its nested types to managed code. Static
 * constructors resolve the class, field and method handles once, and every wrapper then works
 * through those handles. Each method passes this object's native pointer to il2cpp_runtime_invoke,
 * turns a reported native exception into a managed throw, and then wraps or unboxes the result.
 * Field properties read and write native memory directly at each resolved field's offset, and
 * reference fields are stored through a GC write barrier. The nested class applies the same
 * pattern to an object that has enumerator members and the fields state, current and this.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native object; every member forwards to native code or native memory,
/// so the instance must be backed by a live native pointer before any member is used.
/// </summary>
public class GunslingerLv30Drone : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;LookEnemy&gt;d__12", found under the outer class in
	/// the static constructor below; it offers MoveNext, both Current getters, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("GunslingerLv30Drone+<LookEnemy>d__12")]
	public sealed class _LookEnemy_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; the property accessors
		/// below turn each into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, which runs
		/// before any member of this class can use them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exc;
			// The native call reports a thrown exception through exc instead of unwinding into
			// managed code, so the next line is what turns it into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349971, XrefRangeEnd = 349987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so unboxing yields a pointer to the
			// bool payload, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads Current through the native generic IEnumerator getter; the name ced is used as it
		/// stands.
		/// </summary>
		public unsafe Il2CppSystem.Object ced
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means native null, so null is returned instead of asking the
				// object pool to wrap address zero.
				if (result != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349987, XrefRangeEnd = 349992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as ced but goes through the non-generic IEnumerator Current getter, which is a
		/// separate native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object cee
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return null;
			}
		}

		/// <summary>
		/// Resolves the nested class and then its handles; the order matters because every later
		/// lookup takes the class pointer as input.
		/// </summary>
		static _LookEnemy_d__12()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "<LookEnemy>d__12");
			// Runs the native class initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, "<>4__this");
			// Tokens select the exact native method, including the explicit interface
			// implementations whose names alone would be ambiguous.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682230);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682231);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682232);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682233);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682234);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookEnemy_d__12>.NativeClassPtr, 100682235);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when the
		/// pool hands out a wrapper for a pointer.
		/// </summary>
		public _LookEnemy_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int field access: object address plus field offset, for example base 0x1000 plus
		/// offset 0x10 reads the four bytes at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current value; the getter wraps the stored pointer and
		/// returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
			set
			{
				// NotNull throws if this wrapper has no native object, so a write never goes to a
				// zero base address.
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field pointing back to the owning drone object, wrapped as GunslingerLv30Drone
		/// on read.
		/// </summary>
		public unsafe GunslingerLv30Drone __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<GunslingerLv30Drone>(num);
				}
				return null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's instance fields, resolved by name in the static constructor
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sprDroneHead;

	private static readonly nint NativeFieldInfoPtr_bulletPos;

	private static readonly nint NativeFieldInfoPtr_weaponSkills;

	private static readonly nint NativeFieldInfoPtr_glv30;

	private static readonly nint NativeFieldInfoPtr_testLookEnemy;

	private static readonly nint NativeFieldInfoPtr_shotEffectTimer;

	/// <summary>
	/// Handles for the outer class's methods, resolved by metadata token in the static constructor
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GunslingerLv30_Public_get_GunslingerLv30_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWeaponSkill_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetMoreAngle_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MakeAttackEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter method, unlike the glv30 property, which reads the field memory
	/// directly; the two can differ if the getter does more than return the field.
	/// </summary>
	public unsafe GunslingerLv30 GunslingerLv30
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 350007, RefRangeEnd = 350040, XrefRangeStart = 349992, XrefRangeEnd = 350007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GunslingerLv30_Public_get_GunslingerLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null result maps to a managed null, not to a wrapper around zero.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GunslingerLv30>(intPtr);
			}
			return null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350040, XrefRangeEnd = 350071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350071, XrefRangeEnd = 350087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350087, XrefRangeEnd = 350088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350117, RefRangeEnd = 350118, XrefRangeStart = 350088, XrefRangeEnd = 350117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWeaponSkill()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350118, XrefRangeEnd = 350123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LookEnemy()
	{
		nint exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 350126, RefRangeEnd = 350128, XrefRangeStart = 350123, XrefRangeEnd = 350126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMoreAngle()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreAngle_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 350154, RefRangeEnd = 350160, XrefRangeStart = 350128, XrefRangeEnd = 350154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeAttackEffect()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAttackEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350160, XrefRangeEnd = 350168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerLv30Drone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running the native constructor.
	/// </summary>
	public GunslingerLv30Drone(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the class by assembly and type name, initializes it, and then resolves every field
	/// and method handle; each later lookup uses the class pointer stored first.
	/// </summary>
	static GunslingerLv30Drone()
	{
		Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30Drone");
		// Class initialization must finish before handles are used so that native static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr);
		NativeFieldInfoPtr_sprDroneHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "sprDroneHead");
		NativeFieldInfoPtr_bulletPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "bulletPos");
		NativeFieldInfoPtr_weaponSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "weaponSkills");
		NativeFieldInfoPtr_glv30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "glv30");
		NativeFieldInfoPtr_testLookEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "testLookEnemy");
		NativeFieldInfoPtr_shotEffectTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "shotEffectTimer");
		NativeMethodInfoPtr_get_GunslingerLv30_Public_get_GunslingerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100682221);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100682222);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100682223);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100682224);
		NativeMethodInfoPtr_SetWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100682225);
		NativeMethodInfoPtr_LookEnemy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100682226);
		NativeMethodInfoPtr_GetMoreAngle_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100682227);
		NativeMethodInfoPtr_MakeAttackEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100682228);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100682229);
	}

	/// <summary>
	/// Reference field of type SpriteRenderer read from native memory; zero yields null.
	/// </summary>
	public unsafe SpriteRenderer sprDroneHead
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprDroneHead));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(num);
			}
			return null;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write goes through the barrier; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprDroneHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field; reads and writes follow the same offset and barrier pattern as
	/// sprDroneHead.
	/// </summary>
	public unsafe Transform bulletPos
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPos));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Transform>(num);
			}
			return null;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic List of GunslingerLV30Drone_WS; the getter returns a wrapper over the same
	/// native list, so changes made through it affect the stored list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GunslingerLV30Drone_WS> weaponSkills
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkills));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GunslingerLV30Drone_WS>>(num);
			}
			return null;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field read of the GunslingerLv30 reference, with no native method call, unlike the
	/// GunslingerLv30 property.
	/// </summary>
	public unsafe GunslingerLv30 glv30
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glv30));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<GunslingerLv30>(num);
			}
			return null;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glv30)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written in place at its offset; no write barrier is needed because it
	/// holds no reference.
	/// </summary>
	public unsafe bool testLookEnemy
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testLookEnemy));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testLookEnemy)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly in native memory; writing it changes the native object's state
	/// immediately.
	/// </summary>
	public unsafe float shotEffectTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEffectTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEffectTimer)) = value;
		}
	}
}
