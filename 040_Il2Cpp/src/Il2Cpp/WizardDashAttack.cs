/*
 * Exposes a native IL2CPP WizardDashAttack component to managed code through Il2CppInterop. The
 * static constructor finds the native class, runs its class initializer, and stores field and
 * method handles in static fields. Every other member uses those handles, and the runtime runs the
 * static constructor before any member is used. Awake and the parameterless constructor call
 * native methods and rethrow any native exception as a managed one. The three properties read and
 * write object references at native field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class WizardDashAttack : MonoBehaviour
	{
		static WizardDashAttack()
		{
			Il2CppClassPointerStore<WizardDashAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardDashAttack");
			// The class initializer must run before field offsets are read or native methods are
			// invoked, so the native static state exists first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardDashAttack>.NativeClassPtr);
			WizardDashAttack.NativeFieldInfoPtr_wsd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardDashAttack>.NativeClassPtr, "wsd");
			WizardDashAttack.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardDashAttack>.NativeClassPtr, "coll");
			WizardDashAttack.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardDashAttack>.NativeClassPtr, "sr");
			// Methods are looked up by metadata token, not by name.
			WizardDashAttack.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardDashAttack>.NativeClassPtr, 100682426);
			WizardDashAttack.NativeMethodInfoPtr_Set_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardDashAttack>.NativeClassPtr, 100682427);
			WizardDashAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardDashAttack>.NativeClassPtr, 100682428);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public WizardDashAttack(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351812, XrefRangeEnd = 351834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Awake takes no arguments, so null is passed; ptr receives any native exception, and
			// the next line turns it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(WizardDashAttack.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WizardDashAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardDashAttack>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(WizardDashAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe WeaponSkillDamage wsd
		{
			get
			{
				// The field address is the object pointer plus the field's offset: an object at
				// 0x1000 with offset 0x18 is read at 0x1018.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardDashAttack.NativeFieldInfoPtr_wsd);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				// A zero native reference gives null; otherwise the pool supplies a managed
				// wrapper for that pointer.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WeaponSkillDamage>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WizardDashAttack.NativeFieldInfoPtr_wsd), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BoxCollider2D coll
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardDashAttack.NativeFieldInfoPtr_coll);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				// Same read pattern as wsd: zero gives null, otherwise a pooled wrapper.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider2D>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WizardDashAttack.NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpriteRenderer sr
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardDashAttack.NativeFieldInfoPtr_sr);
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WizardDashAttack.NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each handle is set once in the static constructor and then only read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wsd;

		private static readonly IntPtr NativeFieldInfoPtr_coll;

		private static readonly IntPtr NativeFieldInfoPtr_sr;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
