/*
 * Wraps a native IL2CPP object of class M304 from Assembly-CSharp.dll so that managed code can
 * read and write its fields and call its methods through the Il2CppInterop runtime. The static
 * constructor resolves the class pointer and runs the native class initializer. It then caches
 * field and method handles in static readonly fields. The properties and invoking methods depend
 * on those handles, and C# runs the static constructor before the first instance is created or a
 * static member is used. Properties add a field's offset to the object's native address and read
 * or write memory there. Methods pass a cached method handle to il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.XrefScans;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// A subclass of NormalMonsterBase. OnAttackStart and OnAttackEnd are resolved through the
    /// object's runtime class, so a native override runs. The other methods call one fixed native
    /// method each.
    /// </summary>
    public class M304 : NormalMonsterBase
    {
		public unsafe GameObject atkWarning
		{
			get
			{
				// The field offset is fetched from the runtime on each access and added to the
				// object's native base address, which gives the slot that holds the reference.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field holds null. Otherwise the pool hands back
				// a managed wrapper for the native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native garbage collector's write barrier sees the new reference. The value
				// goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
				// the value is not put through the NotNull check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LineRenderer m_lineRenderer
		{
			get
			{
				// Same offset arithmetic as atkWarning, applied to the LineRenderer field.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LineRenderer>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so it needs the write barrier like atkWarning.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform angleProjectilePos
		{
			get
			{
				// Reads the stored Transform pointer for the angled shot position.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleProjectilePos));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the write barrier, as the other object fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleProjectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform straightProjectilePos
		{
			get
			{
				// Reads the stored Transform pointer for the straight shot position.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightProjectilePos));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the write barrier, as the other object fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightProjectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Single projectileAngle
		{
			get
			{
				// Value-type fields are read straight from memory with no pool lookup. The setter
				// writes without a write barrier because a float holds no object reference.
				return *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle));
			}
			set
			{
				*(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle)) = value;
			}
		}

		public unsafe Boolean hasExtendedRange
		{
			get
			{
				// Reads the bool in place. In unsafe C#, sizeof(bool) is one byte, so only the
				// single byte at the offset is read.
				return *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange));
			}
			set
			{
				*(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange)) = value;
			}
		}

		public unsafe Vector3 targetPos
		{
			get
			{
				// Copies the whole struct out of native memory. Changing a component of the
				// returned Vector3 leaves the field as it was, so assign targetPos to write back.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
			}
		}

		/// <summary>
		/// Calls the native OnEnable through its cached handle with no arguments (args stays null)
		/// and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Native exceptions do not unwind into managed code. The runtime writes an exception
			// pointer into exception instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A nonzero exception pointer is rethrown as a managed exception, so callers see
			// native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAttackStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Looks up the override for the object's actual runtime class before invoking.
			// Invoking the cached handle directly would bypass a derived native override.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAttackEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Uses the same virtual lookup as OnAttackStart, so the most derived native
			// OnAttackEnd runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe Boolean GetExtendsValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// For a value-type return, il2cpp_runtime_invoke returns a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the bool inside the box, and that byte is read as the
			// result.
			return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170329L, XrefRangeEnd = 170332L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTargetPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Runs the native SetTargetPos with no arguments. Any result is left in native state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170332L, XrefRangeEnd = 170340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShotArrowAngle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Runs the native ShotArrowAngle with no arguments and nothing returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170340L, XrefRangeEnd = 170351L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShotArrowStraight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Runs the native ShotArrowStraight with no arguments and nothing returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WarningEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Runs the native WarningEvent with no arguments and nothing returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TheFrozen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Runs the native TheFrozen with no arguments and nothing returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor first allocates a native object of this class and binds this
		/// wrapper to it. il2cpp_object_new only allocates, so the body then runs the native
		/// parameterless constructor on the new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe M304() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M304>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Without this call the native object would keep its zeroed, unconstructed fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static M304()
		{
			// Finds the class by assembly name, an empty namespace and the class name. Every
			// lookup below takes this pointer, so this line must come first.
			Il2CppClassPointerStore<M304>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M304");
			// Runs the native class's static initialization before any of its fields or methods
			// are used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M304>.NativeClassPtr);
			// Field handles are found by their native names. A name that does not match the loaded
			// class yields a handle the properties cannot use.
			NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M304>.NativeClassPtr, "atkWarning");
			NativeFieldInfoPtr_m_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M304>.NativeClassPtr, "m_lineRenderer");
			NativeFieldInfoPtr_angleProjectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M304>.NativeClassPtr, "angleProjectilePos");
			NativeFieldInfoPtr_straightProjectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M304>.NativeClassPtr, "straightProjectilePos");
			NativeFieldInfoPtr_projectileAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M304>.NativeClassPtr, "projectileAngle");
			NativeFieldInfoPtr_hasExtendedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M304>.NativeClassPtr, "hasExtendedRange");
			NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M304>.NativeClassPtr, "targetPos");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded Assembly-CSharp.dll.
			NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669371);
			NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669372);
			NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669373);
			NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669374);
			// The handle for SetExtendsValue is resolved here alongside the others.
			NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669375);
			NativeMethodInfoPtr_SetTargetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669376);
			NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669377);
			NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669378);
			NativeMethodInfoPtr_WarningEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669379);
			NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669380);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304>.NativeClassPtr, 100669381);
		}

		
		/// <summary>
		/// Set once in the static constructor. The properties pass it to il2cpp_field_get_offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_atkWarning;

		
		private static readonly IntPtr NativeFieldInfoPtr_m_lineRenderer;

		
		private static readonly IntPtr NativeFieldInfoPtr_angleProjectilePos;

		
		private static readonly IntPtr NativeFieldInfoPtr_straightProjectilePos;

		
		private static readonly IntPtr NativeFieldInfoPtr_projectileAngle;

		
		private static readonly IntPtr NativeFieldInfoPtr_hasExtendedRange;

		
		private static readonly IntPtr NativeFieldInfoPtr_targetPos;

		
		/// <summary>
		/// Method handles are readonly and assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SetTargetPos_Private_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_WarningEvent_Private_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor
		/// code. The parameterless constructor uses it after allocation.
		/// </summary>
		public M304(IntPtr pointer) : base(pointer)
		{
		}
	}
}
