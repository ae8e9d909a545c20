/*
 * Exposes a native Unity component, the class Skill064 from Assembly-CSharp.dll, to managed code
 * through Il2CppInterop. The static constructor runs first: it resolves the native class, runs its
 * class initializer, and caches a handle for each native field and method. Every wrapped method
 * passes this object's native pointer and that method's handle to il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, and unboxes a value result where there is one. Instance
 * fields are read and written in place at an offset from the object pointer. Static fields go
 * through the runtime's static get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native object. The properties below keep no managed copies of the fields:
/// each get and set reaches into native memory, so changes made by native code show up on the next
/// read.
/// </summary>
public class Skill064 : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter rather than reading the orbitRadius field directly, so it can return
	/// something other than the raw field if the native getter computes it; compare orbitRadius
	/// below, which reads memory as is.
	/// </summary>
	public virtual unsafe float OrbitRadius
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper no longer refers to a live native object, before any native
			// call is made; its result is discarded because the invoke below fetches the pointer
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native method throws, in which case the runtime stores the
			// native exception object here.
			IntPtr exc = IntPtr.Zero;
			// Null arguments because the getter takes no parameters; the result comes back as a
			// pointer to a boxed native float.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrbitRadius_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the unbox: when the native code threw, val does not point to a
			// valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the raw value inside the box; for example,
			// a boxed 2.5f gives a pointer to its four bytes, which read back as 2.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209876, XrefRangeEnd = 209884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Calling this runs the native method directly, in addition to any call Unity makes to it
		// as part of the component lifecycle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209884, XrefRangeEnd = 209904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// No arguments and no result, so after the invoke only the exception check remains.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209904, XrefRangeEnd = 209963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same pattern as Awake; any native exception surfaces as a managed exception from this
		// call, not later.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209963, XrefRangeEnd = 209966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Shot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invoked with a null argument list; the exception check on the next line is the only way
		// a native failure reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209974, XrefRangeEnd = 209980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckSpinCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The result arrives boxed even though it is a bool, because il2cpp_runtime_invoke always
		// returns an object pointer.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpinCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed byte is read as a C# bool: zero reads as false and nonzero as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209980, XrefRangeEnd = 209986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckSpinGrowCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same shape as CheckSpinCondition but invokes a separate native method, so the two checks
		// can return different answers for the same object.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209986, XrefRangeEnd = 210004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void LockAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Virtual on the managed side, but it always invokes the one native method handle cached
		// for this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockAngle_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 210046, RefRangeEnd = 210047, XrefRangeStart = 210026, XrefRangeEnd = 210046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ApplyOrbitPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Runs the native method on this instance; any position change it makes happens in native
		// state, not in a managed copy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOrbitPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor. Allocation alone leaves every
	/// native field at its zero default until that constructor runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210047, XrefRangeEnd = 210048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Skill064()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill064>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor; the
	/// allocating constructor above chains to it, and it is how a wrapper is made for any native
	/// pointer.
	/// </summary>
	public Skill064(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every handle below is set before the
	/// first property access or method call.
	/// </summary>
	static Skill064()
	{
		// Looks the class up by assembly file, namespace (empty here) and class name; all later
		// field and method lookups depend on this pointer.
		Il2CppClassPointerStore<Skill064>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill064");
		// Makes the runtime run the native class initializer, so static fields such as s_groups
		// hold their initial native values before the getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill064>.NativeClassPtr);
		// Field handles are found by their exact native name; a renamed field on the native side
		// would leave its handle unresolved.
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_ANIM_SHOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "ANIM_SHOT");
		NativeFieldInfoPtr_ANIM_SHOT_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "ANIM_SHOT_DELAY");
		NativeFieldInfoPtr_s_slotLastInitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "s_slotLastInitTime");
		NativeFieldInfoPtr_s_slotBatchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "s_slotBatchId");
		NativeFieldInfoPtr_s_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "s_groups");
		NativeFieldInfoPtr_s_nextBatchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "s_nextBatchId");
		NativeFieldInfoPtr_LOCK_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "LOCK_DELAY");
		NativeFieldInfoPtr_orbitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "orbitTimer");
		NativeFieldInfoPtr_orbitRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "orbitRadius");
		NativeFieldInfoPtr_spinCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "spinCenter");
		NativeFieldInfoPtr_myBatchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "myBatchId");
		NativeFieldInfoPtr_myBaseAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "myBaseAngle");
		NativeFieldInfoPtr_DEFAULT_ORBIT_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill064>.NativeClassPtr, "DEFAULT_ORBIT_RADIUS");
		// Method handles are resolved by metadata token rather than by name, so each number must
		// match the method in the loaded assembly.
		NativeMethodInfoPtr_get_OrbitRadius_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672582);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672583);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672584);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672585);
		NativeMethodInfoPtr_Shot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672586);
		NativeMethodInfoPtr_Set_Public_Void_Boolean_Single_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672587);
		NativeMethodInfoPtr_CheckSpinCondition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672588);
		NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672589);
		NativeMethodInfoPtr_LockAngle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672590);
		NativeMethodInfoPtr_CircleRotate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672591);
		NativeMethodInfoPtr_ApplyOrbitPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672592);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill064>.NativeClassPtr, 100672593);
	}

	public unsafe SkillInformation skillInformation
	{
		get
		{
			// Object pointer plus the field's byte offset gives the address of the stored
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Any other value is returned through the object pool,
			// which hands back a wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInformation>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native string, converted on every read. Each set allocates a new native string from
	/// the managed value.
	/// </summary>
	public unsafe static string ANIM_SHOT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_SHOT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ANIM_SHOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposed read-only here. The runtime copies the static value into the local, whose address is
	/// passed in.
	/// </summary>
	public unsafe static float ANIM_SHOT_DELAY
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_SHOT_DELAY, &value);
			return value;
		}
	}

	/// <summary>
	/// Static dictionary shared by every instance, keyed by int. A zero native pointer reads as
	/// null; the setter replaces the whole dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, float> s_slotLastInitTime
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_slotLastInitTime, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_slotLastInitTime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static map from int to int. Writes through the setter swap the dictionary itself;
	/// edits to the returned dictionary change the native one in place.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> s_slotBatchId
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_slotBatchId, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_slotBatchId, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static map from an int key to a native list of Skill064 instances. List entries come
	/// back as wrappers around the same native objects.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Skill064>> s_groups
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_groups, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Skill064>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_groups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here; it is read from native static storage on every access, so it reflects any
	/// change made by native code.
	/// </summary>
	public unsafe static int s_nextBatchId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nextBatchId, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float fetched from native storage each time; there is no managed cache to go stale.
	/// </summary>
	public unsafe static float LOCK_DELAY
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCK_DELAY, &value);
			return value;
		}
	}

	/// <summary>
	/// A plain float stored in place: the setter writes the bytes directly, with no write barrier
	/// because no reference is stored.
	/// </summary>
	public unsafe float orbitTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitTimer));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw field access that bypasses the native getter wrapped by OrbitRadius; writing here
	/// changes what that getter later reads from this field.
	/// </summary>
	public unsafe float orbitRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitRadius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitRadius));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy. To change one component, read it, modify
	/// the copy, then assign the whole value back.
	/// </summary>
	public unsafe Vector2 spinCenter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCenter));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCenter));
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int stored in place on the native object and read fresh on each access.
	/// </summary>
	public unsafe int myBatchId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myBatchId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myBatchId));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float read and written directly at its native offset; the native methods see a new value at
	/// once.
	/// </summary>
	public unsafe float myBaseAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myBaseAngle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myBaseAngle));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static read-only float, fetched through the runtime on each access.
	/// </summary>
	public unsafe static float DEFAULT_ORBIT_RADIUS
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ORBIT_RADIUS, &value);
			return value;
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor. The byte offset is asked for again from
	/// the handle on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_ANIM_SHOT;

	private static readonly IntPtr NativeFieldInfoPtr_ANIM_SHOT_DELAY;

	private static readonly IntPtr NativeFieldInfoPtr_s_slotLastInitTime;

	private static readonly IntPtr NativeFieldInfoPtr_s_slotBatchId;

	private static readonly IntPtr NativeFieldInfoPtr_s_groups;

	private static readonly IntPtr NativeFieldInfoPtr_s_nextBatchId;

	private static readonly IntPtr NativeFieldInfoPtr_LOCK_DELAY;

	private static readonly IntPtr NativeFieldInfoPtr_orbitTimer;

	private static readonly IntPtr NativeFieldInfoPtr_orbitRadius;

	private static readonly IntPtr NativeFieldInfoPtr_spinCenter;

	private static readonly IntPtr NativeFieldInfoPtr_myBatchId;

	private static readonly IntPtr NativeFieldInfoPtr_myBaseAngle;

	private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_ORBIT_RADIUS;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OrbitRadius_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_Single_Boolean_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpinCondition_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockAngle_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CircleRotate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyOrbitPosition_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the allocating managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
