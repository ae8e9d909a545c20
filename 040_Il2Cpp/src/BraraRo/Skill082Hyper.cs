/*
 * Exposes a native IL2CPP Skill082Hyper component to managed code, so its methods can be called
 * and its fields read or written. The static constructor resolves the native class once and runs
 * its class initializer. It then caches one handle per field, looked up by name, and one per
 * method, looked up by token, and every other member relies on those cached handles. Each method
 * wrapper packs its arguments into a pointer array, invokes the native method on this object's
 * pointer and rethrows any native exception. Each field property reads or writes memory at the
 * object's address plus that field's runtime offset.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for a native MonoBehaviour: the instance holds only a pointer to the native
/// object, and all state lives on the native side.
/// </summary>
public class Skill082Hyper : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled by the static constructor and used with il2cpp_field_get_offset or
	/// il2cpp_field_static_get_value to locate each field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_offsetX;

	private static readonly IntPtr NativeFieldInfoPtr_offsetY;

	private static readonly IntPtr NativeFieldInfoPtr_offsetYPerDrone;

	private static readonly IntPtr NativeFieldInfoPtr_arcaneBeams;

	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	private static readonly IntPtr NativeFieldInfoPtr_modID;

	private static readonly IntPtr NativeFieldInfoPtr_hyperBonus;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_buffDuration;

	/// <summary>
	/// Method handles, filled by the static constructor from fixed tokens and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HyperBonus_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHyperBonus_Private_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddArcaneBeam_Public_Void_Skill082_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveArcaneBeam_Public_Void_Skill082_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relocation_Public_Void_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDronePositions_Private_Il2CppStructArray_1_Vector3_MonsterSkillTarget_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the hyperBonus field directly, so any logic in
	/// that getter applies to the returned value.
	/// </summary>
	public unsafe float HyperBonus
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper has a native object before invoking; the pointer it returns
			// is not kept here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// The native getter is invoked with no arguments, and its float result comes back as a
			// boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HyperBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the float's data, which is dereferenced to get the
			// value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Start; Unity calls the native lifecycle methods itself, so these
	/// wrappers are only needed for explicit calls from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766679, XrefRangeEnd = 766708)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		// A non-zero exc from the native call is rethrown here as a managed exception, so failures
		// do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766708, XrefRangeEnd = 766709)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766709, XrefRangeEnd = 766725)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards both arguments to the native AddHyperBonus; the native method's behavior is not
	/// visible from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766725, XrefRangeEnd = 766732)]
	public unsafe void AddHyperBonus(Monster monster, TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IntPtr* args = stackalloc IntPtr[2];
		// A null monster becomes a zero pointer and is passed through unchecked.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)monster);
		// TakeDamageInfo is passed by its unboxed data pointer, because il2cpp_runtime_invoke
		// takes value-type arguments as pointers to their contents; a null damageInfo fails at
		// this step.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)damageInfo));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHyperBonus_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Skill082 to the native AddArcaneBeam; a null argument is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766732, XrefRangeEnd = 766738)]
	public unsafe void AddArcaneBeam(Skill082 skill082)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill082);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddArcaneBeam_Public_Void_Skill082_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Skill082 to the native RemoveArcaneBeam, passing it the same way as
	/// AddArcaneBeam.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766738, XrefRangeEnd = 766742)]
	public unsafe void RemoveArcaneBeam(Skill082 skill082)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill082);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveArcaneBeam_Public_Void_Skill082_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a MonsterSkillTarget to the native Relocation; a null target is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766742, XrefRangeEnd = 766763)]
	public unsafe void Relocation(MonsterSkillTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Relocation_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766772, XrefRangeEnd = 766780)]
	public unsafe Skill082Hyper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr))
	{
		nint exc;
		// il2cpp_object_new only allocates memory, so the native constructor must be invoked
		// explicitly to initialize the object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be stored first, because
	/// every field and method lookup below reads it.
	/// </summary>
	static Skill082Hyper()
	{
		// Finds the class by assembly, namespace and class name; every handle resolved below
		// depends on this pointer.
		Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill082Hyper");
		// Runs the native class initializer so that static fields such as skillID and modID hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr);
		// Field handles are resolved by field name, so a renamed native field would make its
		// lookup fail.
		NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, "offsetX");
		NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, "offsetY");
		NativeFieldInfoPtr_offsetYPerDrone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, "offsetYPerDrone");
		NativeFieldInfoPtr_arcaneBeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, "arcaneBeams");
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, "skillID");
		NativeFieldInfoPtr_modID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, "modID");
		NativeFieldInfoPtr_hyperBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, "hyperBonus");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_buffDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, "buffDuration");
		// Method handles are resolved by metadata token, one per native method wrapped or
		// referenced in this class.
		NativeMethodInfoPtr_get_HyperBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711971);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711972);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711973);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711974);
		NativeMethodInfoPtr_AddHyperBonus_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711975);
		NativeMethodInfoPtr_AddArcaneBeam_Public_Void_Skill082_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711976);
		NativeMethodInfoPtr_RemoveArcaneBeam_Public_Void_Skill082_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711977);
		NativeMethodInfoPtr_Relocation_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711978);
		NativeMethodInfoPtr_CalculateDronePositions_Private_Il2CppStructArray_1_Vector3_MonsterSkillTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711979);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill082Hyper>.NativeClassPtr, 100711980);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything; the parameterless
	/// constructor also uses this to bind the object it just created.
	/// </summary>
	public Skill082Hyper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Like the other float field properties, this reads and writes four bytes in place at the
	/// field's offset, so changes go straight into the native object.
	/// </summary>
	public unsafe float offsetX
	{
		get
		{
			// Address arithmetic: for example, if the field offset is 0x20, the float is read at
			// the object's address plus 32 bytes.
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX)) = value;
		}
	}

	public unsafe float offsetY
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
		}
	}

	public unsafe float offsetYPerDrone
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYPerDrone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYPerDrone)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter returns a wrapper around the native list, and the setter
	/// stores the new reference into the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Skill082> arcaneBeams
	{
		get
		{
			// Reads the raw native reference stored in the field.
			nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arcaneBeams));
			Il2CppSystem.Collections.Generic.List<Skill082> result;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native list pointer from the interop object
				// pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Skill082>>(num);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the reference through the GC write barrier so the collector records it; a
			// null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arcaneBeams)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static field read through its handle rather than by offset, because static fields are stored
	/// outside each instance; no setter is provided.
	/// </summary>
	public static unsafe int skillID
	{
		get
		{
			int value;
			// Copies the static int into a local variable, which the class initializer run in the
			// static constructor has already set up.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as skillID.
	/// </summary>
	public static unsafe int modID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modID, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the raw field, bypassing the native HyperBonus getter.
	/// </summary>
	public unsafe float hyperBonus
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperBonus));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperBonus)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place, with no range checks on this side.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset, in the same way as timer.
	/// </summary>
	public unsafe float buffDuration
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDuration)) = value;
		}
	}
}
