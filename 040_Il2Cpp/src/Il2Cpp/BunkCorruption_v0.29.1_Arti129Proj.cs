/*
 * Exposes a native IL2CPP class derived from PlayerProjectile to managed code. It forwards calls
 * to the native enable hook, the overridable Attack and the constructor, and gives access to two
 * static fields and one instance reference field. The static constructor resolves the class,
 * initializes it and caches every field and method handle before any member can run. Attack
 * differs from the other calls: it looks up the override on the object's runtime class, while
 * OnEnable and the constructor invoke their cached handles directly. The static fields are copied
 * in and out of the runtime by value, while the instance field is read at its memory offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;
using UnityEngine;

namespace Il2Cpp
{
	public class Arti129Proj : PlayerProjectile
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			// The result is discarded. The call only checks that this wrapper is non-null before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The cached handle is invoked directly with a null argument array, because the method
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Arti129Proj.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177439, XrefRangeEnd = 177466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Attack(Collider2D coll = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot holds the single argument. A null coll is passed to native code as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
			// il2cpp_object_get_virtual_method resolves the cached Attack handle against the
			// object's runtime class. If the native object is a subclass that overrides Attack,
			// its override runs, not this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Arti129Proj.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public Arti129Proj(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance from the cached class pointer, wraps it, then runs the
		/// native parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 148727, RefRangeEnd = 148750, XrefRangeStart = 148727, XrefRangeEnd = 148750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(23)]
		public unsafe Arti129Proj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti129Proj>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Arti129Proj.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static unsafe int artifactId
		{
			get
			{
				int result;
				// The runtime copies the static int's current value into result. There is no
				// setter, so this field is read-only from managed code.
				IL2CPP.il2cpp_field_static_get_value(Arti129Proj.NativeFieldInfoPtr_artifactId, (void*)(&result));
				return result;
			}
		}

		public static unsafe string hitEffectObj
		{
			get
			{
				IntPtr intPtr;
				// The field holds a native string pointer, which is then converted into a new
				// managed string.
				IL2CPP.il2cpp_field_static_get_value(Arti129Proj.NativeFieldInfoPtr_hitEffectObj, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first converted into a native string, then handed to the
				// runtime as the field's new value.
				IL2CPP.il2cpp_field_static_set_value(Arti129Proj.NativeFieldInfoPtr_hitEffectObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2Cpp.TakeTagByArtifactDamage takeTagByArtifactDamage
		{
			get
			{
				// The address is the object's base plus the runtime's offset for this field. A
				// zero pointer read there becomes null; any other pointer goes through the object
				// pool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti129Proj.NativeFieldInfoPtr_takeTagByArtifactDamage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2Cpp.TakeTagByArtifactDamage takeTagByArtifactDamage;
				if (intPtr2 == IntPtr.Zero)
				{
					takeTagByArtifactDamage = null;
				}
				else
				{
					takeTagByArtifactDamage = Il2CppObjectPool.Get<Il2Cpp.TakeTagByArtifactDamage>(intPtr2);
				}
				return takeTagByArtifactDamage;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector tracks it.
				// A null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti129Proj.NativeFieldInfoPtr_takeTagByArtifactDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Arti129Proj()
		{
			Il2CppClassPointerStore<Arti129Proj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti129Proj");
			// The class initializer runs before any field handle is looked up, so static fields
			// such as artifactId hold their initialized values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti129Proj>.NativeClassPtr);
			Arti129Proj.NativeFieldInfoPtr_artifactId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129Proj>.NativeClassPtr, "artifactId");
			Arti129Proj.NativeFieldInfoPtr_hitEffectObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129Proj>.NativeClassPtr, "hitEffectObj");
			Arti129Proj.NativeFieldInfoPtr_takeTagByArtifactDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129Proj>.NativeClassPtr, "takeTagByArtifactDamage");
			Arti129Proj.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129Proj>.NativeClassPtr, 100670139);
			Arti129Proj.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129Proj>.NativeClassPtr, 100670140);
			Arti129Proj.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129Proj>.NativeClassPtr, 100670141);
		}

		private static readonly IntPtr NativeFieldInfoPtr_artifactId;

		private static readonly IntPtr NativeFieldInfoPtr_hitEffectObj;

		private static readonly IntPtr NativeFieldInfoPtr_takeTagByArtifactDamage;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
