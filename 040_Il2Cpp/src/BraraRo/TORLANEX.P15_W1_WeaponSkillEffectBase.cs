/*
 * Exposes a native IL2CPP MonoBehaviour to managed code so callers can read and write its two
 * reference fields and run its OnEnable, OnDisable, MakeParticles and constructor through the
 * runtime. The static constructor resolves the class pointer, field handles and method handles
 * once, and every accessor depends on those cached handles. Field getters read a raw pointer at
 * the field's offset and wrap it from Il2CppObjectPool, giving null for a zero pointer. Setters
 * store through the GC write barrier. Method wrappers invoke with no arguments and rethrow any
 * native exception. The nested class wraps the iterator object that MakeParticles returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

public class P15_W1_WeaponSkillEffectBase : MonoBehaviour
{
	/// <summary>
	/// Reads the object pointer stored in the native field; the offset comes from the field handle
	/// resolved in the static constructor, so this works only after that constructor has run.
	/// </summary>
	public unsafe Il2Cpp.WeaponSkillDamage weaponSkillDamage
	{
		get
		{
			// Address arithmetic: for an object at P whose field offset is 24, the slot at P+24 is
			// read as a pointer-sized value.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamage));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.WeaponSkillDamage>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer store would bypass it. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, null-check and barrier-write pattern as weaponSkillDamage, applied to the native
	/// list of GameObjects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> particles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are set once, in the static constructor, and read by every
	/// accessor; they are zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDamage;

	private static readonly IntPtr NativeFieldInfoPtr_particles;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeParticles_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native OnEnable with no arguments; num starts at zero and receives a native
	/// exception pointer if one is thrown, which RaiseExceptionIfNecessary then rethrows as a
	/// managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849312, XrefRangeEnd = 849333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same invoke-and-rethrow pattern as OnEnable, calling the native OnDisable.
	/// </summary>
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void OnDisable()
	{
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native MakeParticles and wraps the iterator object it returns; a zero return
	/// pointer gives null. The runtime exception check runs before the pointer is inspected, so a
	/// native failure throws rather than returning null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849333, XrefRangeEnd = 849338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeParticles()
	{
		nint num = 0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeParticles_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor first, so this has a pointer,
	/// and then runs the native constructor on it; reversing the order would invoke on no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe P15_W1_WeaponSkillEffectBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr))
	{
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
	/// uses this path when the getters above produce wrappers.
	/// </summary>
	public P15_W1_WeaponSkillEffectBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before the field and method lookups,
	/// because each lookup takes it as input. il2cpp_runtime_class_init runs the native type's
	/// static initialization before any member is used.
	/// </summary>
	static P15_W1_WeaponSkillEffectBase()
	{
		Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15_W1_WeaponSkillEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr);
		NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr, "weaponSkillDamage");
		NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr, "particles");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr, 100717640);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr, 100717641);
		NativeMethodInfoPtr_MakeParticles_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr, 100717642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr, 100717643);
	}

	/// <summary>
	/// Wraps the native iterator object behind MakeParticles. It exposes the iterator's state, its
	/// current value, the owning effect and the list enumerator field, and it forwards MoveNext,
	/// Dispose, Reset and the finally step to native code.
	/// </summary>
	[ObfuscatedName("TORLANEX.P15_W1_WeaponSkillEffectBase+<MakeParticles>d__4")]
	public sealed class _MakeParticles_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Both Current getters invoke a native getter rather than reading __2__current directly; a
		/// zero result gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				nint num = 0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				nint num = 0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// A value-type field, so it is read and written directly at the field's offset with no
		/// wrapping and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, so it uses the pool-wrapping getter and the barrier setter, like the
		/// outer class's fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning P15_W1_WeaponSkillEffectBase; the getter wraps it through the pool, and
		/// zero gives null.
		/// </summary>
		public unsafe P15_W1_WeaponSkillEffectBase __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<P15_W1_WeaponSkillEffectBase>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a struct inline, so there is no pointer to load. The getter takes the
		/// field's address and boxes the value found there into a new native object that the
		/// Enumerator wrapper is built around. There is no setter, so this wrapper only reads the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator __7__wrap1
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				return new Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator>.NativeClassPtr, num));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose implementation; any native exception is rethrown as
		/// managed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849274, XrefRangeEnd = 849279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native MoveNext returns its bool as a boxed object, so the result is read by
		/// unboxing the returned pointer after the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849279, XrefRangeEnd = 849304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			nint num = 0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native helper of the same name with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849304, XrefRangeEnd = 849307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			nint num = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native Reset implementation; whatever that method does on failure comes
		/// back as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849307, XrefRangeEnd = 849312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Only this pointer-wrapping constructor is exposed, so instances come from wrapping
		/// existing native objects, such as the one MakeParticles returns.
		/// </summary>
		public _MakeParticles_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found through the outer class pointer, so this lookup relies on the
		/// outer static constructor having set that pointer. The field names passed below must
		/// match the native names exactly, or the lookups return no handle.
		/// </summary>
		static _MakeParticles_d__4()
		{
			Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectBase>.NativeClassPtr, "<MakeParticles>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, 100717644);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, 100717645);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, 100717646);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, 100717647);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, 100717648);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, 100717649);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeParticles_d__4>.NativeClassPtr, 100717650);
		}
	}
}
