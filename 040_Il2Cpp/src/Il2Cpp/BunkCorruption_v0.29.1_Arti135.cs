/*
 * Exposes a native IL2CPP component class to managed code. It offers five parameterless native
 * methods, a constructor, an Animator reference, a float timer and a bool flag. The static
 * constructor resolves the class, runs its initializer and caches one handle per field and method.
 * Each method wrapper invokes its cached handle directly with no arguments and turns any native
 * exception into a managed one. The properties read and write the native object's memory at each
 * field's runtime offset, so changes are visible to the native methods. Only the anim setter needs
 * the GC write barrier, because timer and plant are plain values.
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
	public class Arti135 : MonoBehaviour
	{
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			// The result is discarded. The call only checks that this wrapper is non-null before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The handle is invoked directly, not looked up virtually, with a null argument array
			// because there are no parameters.
			IL2CPP.il2cpp_runtime_invoke(Arti135.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177466, XrefRangeEnd = 177487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Like every method wrapper here, Update forwards to native code and holds no managed
			// logic. Any state it touches lives in the native fields exposed below.
			IL2CPP.il2cpp_runtime_invoke(Arti135.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void AniPlantSet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The call forwards to the native method. A native exception surfaces through intPtr
			// and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(Arti135.NativeMethodInfoPtr_AniPlantSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177487, XrefRangeEnd = 177493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void AniPlantExplosion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// This forwards to the native method with no arguments, the same way as the other
			// wrappers.
			IL2CPP.il2cpp_runtime_invoke(Arti135.NativeMethodInfoPtr_AniPlantExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 177505, RefRangeEnd = 177508, XrefRangeStart = 177493, XrefRangeEnd = 177505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe void Explosion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The native Explosion is called through its cached handle. The exception check after
			// it makes any native failure throw here, in the managed caller.
			IL2CPP.il2cpp_runtime_invoke(Arti135.NativeMethodInfoPtr_Explosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and invokes no native constructor.
		/// </summary>
		public Arti135(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance from the cached class pointer, wraps it, then runs the
		/// native parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(339)]
		public unsafe Arti135() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti135>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Arti135.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe UnityEngine.Animator anim
		{
			get
			{
				// The address is the object's base plus the field offset. A zero pointer stored
				// there is returned as null, and any other pointer gets its wrapper from the
				// object pool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti135.NativeFieldInfoPtr_anim));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.Animator animator;
				if (intPtr2 == IntPtr.Zero)
				{
					animator = null;
				}
				else
				{
					animator = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
				}
				return animator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the reference. A null value clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti135.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float timer
		{
			get
			{
				// The float is read straight from native memory at the field's offset, so it
				// reflects any change native code has made.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti135.NativeFieldInfoPtr_timer));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti135.NativeFieldInfoPtr_timer)) = value;
			}
		}

		public unsafe bool plant
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti135.NativeFieldInfoPtr_plant));
				// The value is read as a single bool at the field's offset. The setter writes the
				// same location directly, with no barrier, because it is not a reference.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti135.NativeFieldInfoPtr_plant)) = value;
			}
		}

		static Arti135()
		{
			// The class pointer must be resolved before anything else, since the initializer call
			// and every handle lookup below depend on it.
			Il2CppClassPointerStore<Arti135>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti135");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti135>.NativeClassPtr);
			Arti135.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti135>.NativeClassPtr, "anim");
			Arti135.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti135>.NativeClassPtr, "timer");
			Arti135.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti135>.NativeClassPtr, "plant");
			// Method handles are looked up by metadata token, not by name. Each one must match the
			// native method of the same signature for the invoke calls above to work.
			Arti135.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti135>.NativeClassPtr, 100670142);
			Arti135.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti135>.NativeClassPtr, 100670143);
			Arti135.NativeMethodInfoPtr_AniPlantSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti135>.NativeClassPtr, 100670144);
			Arti135.NativeMethodInfoPtr_AniPlantExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti135>.NativeClassPtr, 100670145);
			Arti135.NativeMethodInfoPtr_Explosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti135>.NativeClassPtr, 100670146);
			Arti135.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti135>.NativeClassPtr, 100670147);
		}

		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr_timer;

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AniPlantSet_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AniPlantExplosion_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
