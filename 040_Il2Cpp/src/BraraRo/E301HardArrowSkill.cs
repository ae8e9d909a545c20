/*
 * Exposes a native IL2CPP object of class E301HardArrowSkill to managed code as a Unity
 * MonoBehaviour proxy. The static constructor first resolves the native class pointer, five field
 * handles and six method handles, and every method and property depends on them, so nothing works
 * before it has run. Each method forwards to its native counterpart through il2cpp_runtime_invoke
 * with no arguments and rethrows any native exception. Each property reads or writes the native
 * field directly in object memory at the offset its handle reports, so no value is cached on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public class E301HardArrowSkill : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740913, XrefRangeEnd = 740919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Passes null as the argument array because the native method takes no parameters; the
			// out value receives the native exception pointer, if any.
			IL2CPP.il2cpp_runtime_invoke(E301HardArrowSkill.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			// Turns a native exception into a managed Il2CppException so the failure reaches the
			// caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740919, XrefRangeEnd = 740923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.il2cpp_runtime_invoke(E301HardArrowSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740923, XrefRangeEnd = 740928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(E301HardArrowSkill.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740943, RefRangeEnd = 740944, XrefRangeStart = 740928, XrefRangeEnd = 740943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set()
		{
			IL2CPP.il2cpp_runtime_invoke(E301HardArrowSkill.NativeMethodInfoPtr_Set_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740944, XrefRangeEnd = 740949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shot()
		{
			IL2CPP.il2cpp_runtime_invoke(E301HardArrowSkill.NativeMethodInfoPtr_Shot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, and only then runs the native constructor on it; without that invoke the
		/// native constructor's work would never happen for this object.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E301HardArrowSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(E301HardArrowSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object and passes the pointer to the base class as is; no
		/// native constructor runs here.
		/// </summary>
		public E301HardArrowSkill(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float speed
		{
			get
			{
				// The address is the object's base pointer plus the field offset, recomputed on
				// every access; for example a base of 1000 with an offset of 24 reads the float
				// stored at 1024.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_speed);
				return *(float*)(void*)value;
			}
			set
			{
				// Writes the float in place with no write barrier, since the field holds a plain
				// value rather than an object reference.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_speed);
				*(float*)(void*)value2 = value;
			}
		}

		public unsafe Il2CppReferenceArray<Sprite> sp
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_sp);
				// The field holds a pointer to the native array, read from the same
				// base-plus-offset address.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool to
				// get its managed wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_sp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpriteRenderer spr
		{
			get
			{
				// Read the same way as sp, with the stored pointer wrapped as a SpriteRenderer.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_spr);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TrailRenderer tr
		{
			get
			{
				// Read the same way as sp, with the stored pointer wrapped as a TrailRenderer.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_tr);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TrailRenderer>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_tr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool move
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_move);
				// Reads the field as a one-byte bool at the base-plus-offset address.
				return *(bool*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301HardArrowSkill.NativeFieldInfoPtr_move);
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Runs once, before first use of the type; it finds the class by assembly, namespace and
		/// name, then runs the native class initializer before any handle is fetched.
		/// </summary>
		static E301HardArrowSkill()
		{
			Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E301HardArrowSkill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field's
			// name exactly.
			E301HardArrowSkill.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, "speed");
			E301HardArrowSkill.NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, "sp");
			E301HardArrowSkill.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, "spr");
			E301HardArrowSkill.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, "tr");
			E301HardArrowSkill.NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, "move");
			// Method handles are looked up by metadata token rather than by name; the six tokens
			// are consecutive, one for each wrapped method.
			E301HardArrowSkill.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, 100709283);
			E301HardArrowSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, 100709284);
			E301HardArrowSkill.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, 100709285);
			E301HardArrowSkill.NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, 100709286);
			E301HardArrowSkill.NativeMethodInfoPtr_Shot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, 100709287);
			E301HardArrowSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardArrowSkill>.NativeClassPtr, 100709288);
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and are read by every accessor
		/// and method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_sp;

		private static readonly IntPtr NativeFieldInfoPtr_spr;

		private static readonly IntPtr NativeFieldInfoPtr_tr;

		private static readonly IntPtr NativeFieldInfoPtr_move;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
