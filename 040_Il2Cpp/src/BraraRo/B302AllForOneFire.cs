/*
 * Wraps a native IL2CPP class in a managed MonoBehaviour proxy, so managed code can call the
 * class's methods and read or write its fields. A static constructor resolves the native class,
 * field and method handles once. Each method wrapper forwards to il2cpp_runtime_invoke on the
 * object's native pointer and rethrows any native exception. Each property finds its field's
 * address from the object pointer plus the field offset and works on the value in place. The
 * handles are static and shared by all instances, so they are resolved before any member can be
 * used.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Events;

namespace BraraRo
{
	/// <summary>
	/// Holds no managed state of its own; every value the properties expose lives in the native
	/// object that the wrapped pointer refers to.
	/// </summary>
	public class B302AllForOneFire : MonoBehaviour
	{
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; unlike the parameterless
        /// constructor it allocates nothing and runs no native constructor.
        /// </summary>
        public B302AllForOneFire(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Field handles, one per native field, used by the properties to look up that field's byte
		/// offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr_canBig;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_atk;

		private static readonly IntPtr NativeFieldInfoPtr_col;

		private static readonly IntPtr NativeFieldInfoPtr_initialReduction;

		/// <summary>
		/// Method handles, one per native method, passed to il2cpp_runtime_invoke by the wrappers
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ColSet_Public_Void_BoxCollider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeHit_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static B302AllForOneFire()
		{
			// The native class is looked up by assembly file, namespace string and class name; the
			// namespace string searched is the one given here, not the C# namespace of this file.
			Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B302AllForOneFire");
			// Has the native runtime initialize the class before any of its fields or methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly.
			NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, "anim");
			NativeFieldInfoPtr_canBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, "canBig");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, "speed");
			NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, "atk");
			NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, "col");
			NativeFieldInfoPtr_initialReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, "initialReduction");
			// Method handles are found by the numeric token given, not by name, so each token must
			// belong to the native method its variable is named after.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707296);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707297);
			NativeMethodInfoPtr_ColSet_Public_Void_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707298);
			NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707299);
			NativeMethodInfoPtr_TakeHit_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707300);
			NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707301);
			NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707302);
			NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707303);
			NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707304);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr, 100707305);
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715867, XrefRangeEnd = 715871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
            IntPtr ptr;
            // The native method takes no parameters, so the argument array is null; a native
            // exception is not thrown here but handed back through ptr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Turns a nonzero exception pointer from the call into a managed exception, so a
            // native failure surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715871, XrefRangeEnd = 715880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715880, XrefRangeEnd = 715885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ColSet(BoxCollider2D col2D)
		{
			IntPtr ptr;
            // One-slot argument array on the stack for the single parameter. The argument uses
            // Il2CppObjectBaseToPtr rather than the NotNull form, so a null col2D is passed as a
            // zero pointer, while this must still wrap a native object.
            IntPtr* PARAM = stackalloc IntPtr[1];
			*(IntPtr*)PARAM = IL2CPP.Il2CppObjectBaseToPtr(col2D);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColSet_Public_Void_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAM, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715885, XrefRangeEnd = 715915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void FixedUpdate()
		{
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715921, XrefRangeEnd = 715932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void HitTarget()
		{
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void HitTarget(Il2Cpp.TakeDamageInfo takeDamageInfo)
		{
            IntPtr ptr;
            // For a value-type parameter the slot holds the address of the unboxed data inside
            // takeDamageInfo, not the object pointer itself; the NotNull conversion means the
            // argument may not be null.
            IntPtr* PARAM = stackalloc IntPtr[1];
			*(IntPtr*)PARAM = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAM, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual Vector3 GetCenterPos()
		{
            IntPtr ptr;
            // The Vector3 result comes back from il2cpp_runtime_invoke boxed as a native object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the three floats inside the box, and dereferencing
            // copies them into the managed Vector3 that is returned.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
		}

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it. Allocation alone would leave the native constructor unrun.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715932, XrefRangeEnd = 715933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe B302AllForOneFire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302AllForOneFire>.NativeClassPtr))
		{
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// A reference field is read by adding the field's offset to the native object pointer and
		/// loading the pointer stored there; zero maps to null, and any other value to a wrapper
		/// from Il2CppObjectPool.
		/// </summary>
		public unsafe Animator anim
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// garbage collector records the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field occupies one byte: any nonzero byte reads as true, and the setter writes
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool canBig
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBig));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBig)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Float fields are read and written directly at their offset; no write barrier is used
		/// because no object reference is stored.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Same pattern as anim: the GameObject pointer is read through the object pool and written
		/// with the GC write barrier.
		/// </summary>
		public unsafe GameObject atk
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern, for a BoxCollider2D.
		/// </summary>
		public unsafe BoxCollider2D col
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BoxCollider2D>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float initialReduction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialReduction));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialReduction)) = value;
			}
		}
	}
}
