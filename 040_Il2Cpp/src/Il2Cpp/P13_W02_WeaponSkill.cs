#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Each instance stands for one native object, whose pointer is handed to the base class through
/// the IntPtr constructor. Every member below reads or changes that native object rather than
/// managed state, so two wrappers around the same pointer see the same values.
/// </summary>
public class P13_W02_WeaponSkill : P13_WeaponSkillBase
{
	/// <summary>
	/// Calls the native OnDisable directly through its resolved handle, with no arguments (the null
	/// argument array). The attributes hold scan data for the interop tooling and do not change
	/// what the body does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336509, XrefRangeEnd = 336514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Receives the native exception object pointer, which is zero when the call completed
		// normally.
		IntPtr exc;
		// Because the handle names this class's own method, il2cpp_runtime_invoke runs exactly
		// that method body. There is no virtual lookup, so a native subclass override would not be
		// chosen here.
		IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exception pointer into a managed exception thrown at this point. On
		// success it does nothing, so code after it only runs when the native call did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual dispatch, as in OnDisable. Compare DoInputWeaponSkill and
	/// MakeWeaponSkill, which first look the method up on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336514, XrefRangeEnd = 336523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr exc;
		// No arguments are passed and no result is returned; any effect shows up only in the
		// native object's state.
		IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper so a managed call reaches the native override, and resolves the
	/// target in two steps. First, il2cpp_object_get_virtual_method maps the declared method onto
	/// the object's actual native class, so a further override in a native subclass is the one that
	/// runs. Second, that resolved method is invoked with this object as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336523, XrefRangeEnd = 336536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IntPtr exc;
		// The lookup uses the object's pointer to read its runtime class. The invoke then receives
		// the same pointer as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_W02_WeaponSkill.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the address
		// of the bool inside that box, and the dereference copies it out as the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native WeaponSkillEnd directly, with no virtual lookup and no arguments. The
	/// CallerCount of 1, unlike the zero on most methods here, is scan data only.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336538, RefRangeEnd = 336539, XrefRangeStart = 336536, XrefRangeEnd = 336538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponSkillEnd()
	{
		IntPtr exc;
		// Any native exception raised while ending the skill surfaces on the next line, after the
		// native call has already returned.
		IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.NativeMethodInfoPtr_WeaponSkillEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call into the native WeaponSkillCancel, built the same way as WeaponSkillEnd: same
	/// argument shape, same exception handling.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336541, RefRangeEnd = 336542, XrefRangeStart = 336539, XrefRangeEnd = 336541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponSkillCancel()
	{
		IntPtr exc;
		// The instance pointer is the only input. The native method works entirely on this
		// object's fields.
		IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.NativeMethodInfoPtr_WeaponSkillCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method that is private on the native side and returns its enumerator wrapped
	/// for managed use. A zero pointer from native code comes back as null instead of a wrapper
	/// around nothing, so callers must check for null before iterating or handing the result on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336542, XrefRangeEnd = 336547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator VerticalFactorCoroutine()
	{
		IntPtr exc;
		// A reference-type return arrives as a plain object pointer rather than a box, so there is
		// nothing to unbox here, unlike the bool-returning methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.NativeMethodInfoPtr_VerticalFactorCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// The zero test keeps Il2CppObjectPool.Get from being asked to wrap a null native pointer.
		if (intPtr != IntPtr.Zero)
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for the returned native object.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			// The default of a reference type is null, so this branch returns null.
			Il2CppSystem.Collections.IEnumerator val = default(Il2CppSystem.Collections.IEnumerator);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Virtual dispatch like DoInputWeaponSkill: the handle is resolved against the object's
	/// runtime class before the invoke, so the most-derived native override runs. It returns
	/// nothing, so only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336547, XrefRangeEnd = 336560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MakeWeaponSkill()
	{
		IntPtr exc;
		// Resolving per call, rather than caching the resolved method, keeps dispatch correct for
		// any native subclass instance this wrapper might point at.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_W02_WeaponSkill.NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native OldMakeWeaponSkill with no arguments. It sits beside
	/// MakeWeaponSkill as a separate native method with its own handle, and calling one does not
	/// call the other from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336576, XrefRangeEnd = 336674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OldMakeWeaponSkill()
	{
		IntPtr exc;
		// Exceptions from inside the native body surface through exc exactly as for the other
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.NativeMethodInfoPtr_OldMakeWeaponSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand-new native object in two steps. il2cpp_object_new allocates an instance of
	/// the class resolved by the static constructor, and the IntPtr constructor wraps that raw
	/// allocation. The body then runs the native parameterless constructor on it, so native field
	/// setup only happens once that invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13_W02_WeaponSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces after allocation, and the
		// wrapper then refers to a partly built native object.
		IntPtr exc;
		// The native constructor is found by its own token and called like an ordinary instance
		// method on the fresh object.
		IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. Use it
	/// whenever a pointer is already at hand, such as one read from a field.
	/// </summary>
	public P13_W02_WeaponSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle the members depend on.
	/// Order matters: the class pointer is stored first because every later lookup takes it as
	/// input, and il2cpp_runtime_class_init runs the native static initializer before any field
	/// handle is read. Fields are matched by exact native name, and methods by token, so neither
	/// depends on the managed member names.
	/// </summary>
	static P13_W02_WeaponSkill()
	{
		// The empty namespace argument looks the class up in the global namespace of
		// Assembly-CSharp.dll. The result is kept in the shared pointer store that allocation and
		// the nested types also read.
		Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_W02_WeaponSkill");
		// Initializing the native class here makes its static fields, read by PROJECTILE_COUNT,
		// FIRE_DURATION and DETECTION_RANGE, hold initialized values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr);
		// Field descriptors resolved by name. Instance properties turn them into byte offsets on
		// each access, and static properties pass them to il2cpp_field_static_get_value.
		P13_W02_WeaponSkill.NativeFieldInfoPtr_fireYangEnergyCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "fireYangEnergyCoroutine");
		P13_W02_WeaponSkill.NativeFieldInfoPtr_PROJECTILE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "PROJECTILE_COUNT");
		P13_W02_WeaponSkill.NativeFieldInfoPtr_FIRE_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "FIRE_DURATION");
		P13_W02_WeaponSkill.NativeFieldInfoPtr_DETECTION_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "DETECTION_RANGE");
		P13_W02_WeaponSkill.NativeFieldInfoPtr_verticalFactorCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "verticalFactorCoroutine");
		P13_W02_WeaponSkill.NativeFieldInfoPtr_verticalFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "verticalFactor");
		// Methods are resolved by token rather than by name, which tells apart members that share
		// a name or differ only by signature.
		P13_W02_WeaponSkill.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680840);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680841);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680842);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_WeaponSkillEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680843);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_WeaponSkillCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680844);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_VerticalFactorCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680845);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680846);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_FireYangEnergyProjectiles_Private_IEnumerator_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680847);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_IsMonsterInFrontLocal_Private_Boolean_MonsterSkillTarget_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680848);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_OldFireYangEnergyProjectiles_Private_IEnumerator_MonsterSkillTarget_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680849);
		P13_W02_WeaponSkill.NativeMethodInfoPtr_OldMakeWeaponSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680850);
		// The constructor handle is used only by the parameterless constructor, after
		// il2cpp_object_new has allocated the object.
		P13_W02_WeaponSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, 100680851);
	}

	/// <summary>
	/// Descriptor for the instance field holding a coroutine reference. It is converted to an
	/// offset every time the property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fireYangEnergyCoroutine;

	/// <summary>
	/// Descriptor for a static int. Only a getter uses it, so the value is never written from
	/// managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PROJECTILE_COUNT;

	/// <summary>
	/// Descriptor for a static float, read through the static-value API rather than by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FIRE_DURATION;

	/// <summary>
	/// Descriptor for another static float, read the same way as FIRE_DURATION.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DETECTION_RANGE;

	/// <summary>
	/// Descriptor for the second coroutine reference field, which has the same read and write rules
	/// as fireYangEnergyCoroutine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_verticalFactorCoroutine;

	/// <summary>
	/// Descriptor for an inline float field of the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_verticalFactor;

	/// <summary>
	/// The method handles from here on are set once by the static constructor. Those without
	/// Virtual in their names are passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	/// <summary>
	/// For this handle and MakeWeaponSkill's, the wrappers first pass it to
	/// il2cpp_object_get_virtual_method, and the invoke uses the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillCancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerticalFactorCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireYangEnergyProjectiles_Private_IEnumerator_Quaternion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMonsterInFrontLocal_Private_Boolean_MonsterSkillTarget_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OldFireYangEnergyProjectiles_Private_IEnumerator_MonsterSkillTarget_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_OldMakeWeaponSkill_Public_Void_0;

	/// <summary>
	/// Used only right after allocation in the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field read in two hops: the object pointer plus the field offset gives the slot
	/// address, and the slot holds another object pointer. For example, an object at 0x1000 with an
	/// offset of 0x30 means the pointer is read from 0x1030.
	/// </summary>
	public unsafe UnityEngine.Coroutine fireYangEnergyCoroutine
	{
		get
		{
			// The offset is looked up again on every read instead of being stored, so each access
			// makes one extra runtime call.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.NativeFieldInfoPtr_fireYangEnergyCoroutine));
			// This dereference reads the stored reference itself, which is zero when no coroutine
			// is held.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Coroutine result;
			// A zero slot yields null, so checking the property for null tells whether a coroutine
			// is currently stored.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
			}
			else
			{
				UnityEngine.Coroutine val = default(UnityEngine.Coroutine);
				result = val;
			}
			return result;
		}
		// Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
		// garbage collector records the new reference. Assigning null writes zero because
		// Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
		set
		{
			// The owning object's pointer is passed twice: once as the object being modified and
			// once as the base of the slot address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.NativeFieldInfoPtr_fireYangEnergyCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static int. Each access copies the current value into a local
	/// through its address, so nothing is cached on the managed side and a changed native value
	/// shows up on the next read.
	/// </summary>
	public static unsafe int PROJECTILE_COUNT
	{
		get
		{
			// Starts at zero, which stays the result if the native copy writes nothing.
			int result = default(int);
			// The address of the local is the destination buffer, and an int's four bytes are
			// copied into it.
			IL2CPP.il2cpp_field_static_get_value(P13_W02_WeaponSkill.NativeFieldInfoPtr_PROJECTILE_COUNT, &result);
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern for a static float. There is no setter, so managed code can only
	/// observe the value.
	/// </summary>
	public static unsafe float FIRE_DURATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(P13_W02_WeaponSkill.NativeFieldInfoPtr_FIRE_DURATION, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read like FIRE_DURATION, on every access, with no caching.
	/// </summary>
	public static unsafe float DETECTION_RANGE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(P13_W02_WeaponSkill.NativeFieldInfoPtr_DETECTION_RANGE, &result);
			return result;
		}
	}

	/// <summary>
	/// Second coroutine reference, read and written exactly like fireYangEnergyCoroutine. Null on
	/// read means zero in the slot, and null on write clears the slot.
	/// </summary>
	public unsafe UnityEngine.Coroutine verticalFactorCoroutine
	{
		get
		{
			// Slot address: this object's native pointer plus this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.NativeFieldInfoPtr_verticalFactorCoroutine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Coroutine result;
			if (intPtr2 != IntPtr.Zero)
			{
				// Wrapping goes through the pool, so repeated reads of the same pointer hand back
				// wrappers for the same native coroutine.
				result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
			}
			else
			{
				UnityEngine.Coroutine val = default(UnityEngine.Coroutine);
				result = val;
			}
			return result;
		}
		set
		{
			// The owner pointer is needed both for the barrier call and to compute the slot
			// address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.NativeFieldInfoPtr_verticalFactorCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object, so both accessors dereference the slot directly.
	/// No write barrier is needed because a float is not a reference the collector tracks.
	/// </summary>
	public unsafe float verticalFactor
	{
		get
		{
			// Reads a copy: changing the returned float does nothing until it is assigned back
			// through the setter.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.NativeFieldInfoPtr_verticalFactor));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.NativeFieldInfoPtr_verticalFactor)) = value;
		}
	}

	/// <summary>
	/// Wraps a native nested type that keeps a shared instance in __9 and delegates in the
	/// __9__16_* static fields, plus three instance methods that each take one MonsterSkillTarget.
	/// Its static constructor finds the type inside the outer class's native pointer, so that
	/// pointer must already be set when it runs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("P13_W02_WeaponSkill+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the static field behind __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The three delegate descriptors back __9__16_0, __9__16_2 and __9__16_3. Their types
		/// match the bool and int returning methods of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_3;

		/// <summary>
		/// The method handles are filled by the static constructor from tokens, in the same way as
		/// in the outer class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OldMakeWeaponSkill_b__16_0_Internal_Boolean_MonsterSkillTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr__OldMakeWeaponSkill_b__16_2_Internal_Int32_MonsterSkillTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr__OldMakeWeaponSkill_b__16_3_Internal_Int32_MonsterSkillTarget_0;

		/// <summary>
		/// Allocates a new native instance of this nested type and runs its native constructor.
		/// This is separate from whatever object the __9 field holds.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor runs only after the IntPtr constructor has wrapped the raw
			// allocation.
			IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one target and returns a bool from native code. The argument goes through a
		/// one-slot stackalloc array: the slot holds the target's native pointer, or zero for null,
		/// and runtime_invoke receives the array's address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336421, XrefRangeEnd = 336425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OldMakeWeaponSkill_b__16_0(MonsterSkillTarget mst)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single slot because the native method has exactly one parameter. The array lives
			// on this method's stack and is gone after it returns, which is fine because the
			// native call completes first.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.__c.NativeMethodInfoPtr__OldMakeWeaponSkill_b__16_0_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed the same way as in DoInputWeaponSkill.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same one-argument shape as _OldMakeWeaponSkill_b__16_0, but it returns an int, read as
		/// four bytes from the unboxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OldMakeWeaponSkill_b__16_2(MonsterSkillTarget mst)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Only the target's pointer is passed. A null target becomes a zero slot that the
			// native method receives as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.__c.NativeMethodInfoPtr__OldMakeWeaponSkill_b__16_2_Internal_Int32_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape as _OldMakeWeaponSkill_b__16_2, bound to its own handle, so the two
		/// int-returning calls can give different results for the same target.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OldMakeWeaponSkill_b__16_3(MonsterSkillTarget mst)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.__c.NativeMethodInfoPtr__OldMakeWeaponSkill_b__16_3_Internal_Int32_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox address points at the int inside the box returned by runtime_invoke.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one read out of __9, without running a
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, then its static fields by
		/// name and its methods by token. Class init runs before the field handles are used, so the
		/// static fields are ready before any read.
		/// </summary>
		static __c()
		{
			// The nested type name is looked up inside the outer native class, not the assembly,
			// so it depends on the outer static constructor having stored its pointer.
			Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr);
			P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr, "<>9");
			P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr, "<>9__16_0");
			P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr, "<>9__16_2");
			P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr, "<>9__16_3");
			P13_W02_WeaponSkill.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr, 100680853);
			P13_W02_WeaponSkill.__c.NativeMethodInfoPtr__OldMakeWeaponSkill_b__16_0_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr, 100680854);
			P13_W02_WeaponSkill.__c.NativeMethodInfoPtr__OldMakeWeaponSkill_b__16_2_Internal_Int32_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr, 100680855);
			P13_W02_WeaponSkill.__c.NativeMethodInfoPtr__OldMakeWeaponSkill_b__16_3_Internal_Int32_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c>.NativeClassPtr, 100680856);
		}

		/// <summary>
		/// Static reference field. The getter copies the stored pointer out of native static
		/// storage and wraps it, returning null for zero. The setter writes the given object's
		/// pointer, or zero for null, through il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe P13_W02_WeaponSkill.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The local receives the pointer value stored in the static field, not the
				// object's contents.
				IL2CPP.il2cpp_field_static_get_value(P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				P13_W02_WeaponSkill.__c result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<P13_W02_WeaponSkill.__c>(intPtr2);
				}
				else
				{
					P13_W02_WeaponSkill.__c val = default(P13_W02_WeaponSkill.__c);
					result = val;
				}
				return result;
			}
			set
			{
				// The cast passes the pointer value itself as the source data for the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;MonsterSkillTarget, bool&gt;, matching
		/// _OldMakeWeaponSkill_b__16_0's signature. A null result means the native field currently
		/// holds no delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterSkillTarget, bool> __9__16_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9__16_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<MonsterSkillTarget, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					// The wrapper's generic type fixes how the delegate is seen from managed code.
					// The native object must match that signature for calls through it to work.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, bool>>(intPtr2);
				}
				else
				{
					Il2CppSystem.Func<MonsterSkillTarget, bool> val = default(Il2CppSystem.Func<MonsterSkillTarget, bool>);
					result = val;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;MonsterSkillTarget, int&gt;, matching the
		/// int-returning methods. It is read and written with the same copy and zero rules as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterSkillTarget, int> __9__16_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9__16_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<MonsterSkillTarget, int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, int>>(intPtr2);
				}
				else
				{
					Il2CppSystem.Func<MonsterSkillTarget, int> val = default(Il2CppSystem.Func<MonsterSkillTarget, int>);
					result = val;
				}
				return result;
			}
			set
			{
				// Assigning null clears the native static field, because the pointer written is
				// zero.
				IL2CPP.il2cpp_field_static_set_value(P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9__16_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second int-returning delegate field, stored separately from __9__16_2, so each can be
		/// set or cleared on its own.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterSkillTarget, int> __9__16_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9__16_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<MonsterSkillTarget, int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, int>>(intPtr2);
				}
				else
				{
					Il2CppSystem.Func<MonsterSkillTarget, int> val = default(Il2CppSystem.Func<MonsterSkillTarget, int>);
					result = val;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(P13_W02_WeaponSkill.__c.NativeFieldInfoPtr___9__16_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that carries three values (a reference back to a P13_W02_WeaponSkill,
	/// a Vector2 origin and an int lookWhere) and one method that takes a MonsterSkillTarget and
	/// returns bool. That method runs with this object as its instance, so whatever the properties
	/// below have written is on the object it receives.
	/// </summary>
	[ObfuscatedName("P13_W02_WeaponSkill+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the three carried values, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_origin;

		private static readonly IntPtr NativeFieldInfoPtr_lookWhere;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OldMakeWeaponSkill_b__1_Internal_Boolean_MonsterSkillTarget_0;

		/// <summary>
		/// Allocates a fresh native instance and runs its constructor. Its fields start at whatever
		/// the native constructor leaves, so set origin, lookWhere and __4__this afterwards.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-argument bool call built like _OldMakeWeaponSkill_b__16_0. The difference is that
		/// the instance passed is this value-carrying object rather than a shared one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336425, XrefRangeEnd = 336430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OldMakeWeaponSkill_b__1(MonsterSkillTarget mst)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
			// Passing this object as the instance is what gives the native method access to the
			// values stored in its fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeMethodInfoPtr__OldMakeWeaponSkill_b__1_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance, keeping whatever values its fields already hold.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same order as the other nested types: find the type inside the outer class, initialize
		/// it, then resolve the three fields by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<P13_W02_WeaponSkill.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c__DisplayClass16_0>.NativeClassPtr);
			P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c__DisplayClass16_0>.NativeClassPtr, "origin");
			P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeFieldInfoPtr_lookWhere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c__DisplayClass16_0>.NativeClassPtr, "lookWhere");
			P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c__DisplayClass16_0>.NativeClassPtr, 100680857);
			P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeMethodInfoPtr__OldMakeWeaponSkill_b__1_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill.__c__DisplayClass16_0>.NativeClassPtr, 100680858);
		}

		/// <summary>
		/// Reference back to an outer P13_W02_WeaponSkill, read as a pointer from the slot and
		/// wrapped, or null when the slot is zero.
		/// </summary>
		public unsafe P13_W02_WeaponSkill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				P13_W02_WeaponSkill result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<P13_W02_WeaponSkill>(intPtr2);
				}
				else
				{
					P13_W02_WeaponSkill val = default(P13_W02_WeaponSkill);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written with a barrier, like the other reference fields, so the
				// collector sees the new link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 stored inline and copied out whole. Because the getter returns a copy, origin.x
		/// = 1 does not compile (CS1612), so read the value, change it, and assign the whole
		/// Vector2 back.
		/// </summary>
		public unsafe UnityEngine.Vector2 origin
		{
			get
			{
				// The dereference reads the full struct at the field offset in one copy.
				return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeFieldInfoPtr_origin));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeFieldInfoPtr_origin)) = value;
			}
		}

		/// <summary>
		/// Inline int read and written at its offset. There is no barrier, since it holds no
		/// reference.
		/// </summary>
		public unsafe int lookWhere
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeFieldInfoPtr_lookWhere));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill.__c__DisplayClass16_0.NativeFieldInfoPtr_lookWhere)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator object whose fields keep a stepwise sequence's position between
	/// MoveNext calls: __1__state, __2__current, the inputs projectileCount and fixedRotation, the
	/// owning __4__this, and locals for interval, flip and index. MoveNext and both Current getters
	/// run natively, and the properties let the fields be read or changed between steps.
	/// </summary>
	[ObfuscatedName("P13_W02_WeaponSkill+<FireYangEnergyProjectiles>d__13")]
	public sealed class _FireYangEnergyProjectiles_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for the eight fields listed above, each matched by its exact native name,
		/// including the angle-bracket forms.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_projectileCount;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fixedRotation;

		private static readonly IntPtr NativeFieldInfoPtr__interval_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__flip_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		/// <summary>
		/// The handles that follow belong to the enumerator's own members. Each is called directly
		/// on this object, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments and no result. Its large
		/// caller count is scan data and does not affect the call.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns the unboxed bool. By the
		/// IEnumerator contract, false means the sequence has ended and Current should no longer be
		/// relied on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336430, XrefRangeEnd = 336451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// Every step runs entirely in native code. The managed side only sees the state
			// afterwards, through the properties or Current.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current as seen through the object-typed interface. It asks native code for the
		/// current element and wraps it, returning null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Return value discarded. The same pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					// The wrapper type is the general Il2CppSystem.Object, so cast it to use a
					// more specific type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = default(Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with no arguments. Whether a reset is supported
		/// depends entirely on the native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336451, XrefRangeEnd = 336456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, which has its own native handle and the same zero-to-null rule as
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					// Wraps the non-zero element pointer through the object pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = default(Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an enumerator pointer that already exists, such as one returned by a native
		/// method, without running a native constructor.
		/// </summary>
		public _FireYangEnergyProjectiles_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type inside the outer class, initializes it, then looks up eight
		/// fields by name and six methods by token. The outer class pointer must be set first.
		/// </summary>
		static _FireYangEnergyProjectiles_d__13()
		{
			Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "<FireYangEnergyProjectiles>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr);
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, "<>1__state");
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, "<>2__current");
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr_projectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, "projectileCount");
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, "<>4__this");
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr_fixedRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, "fixedRotation");
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr__interval_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, "<interval>5__2");
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr__flip_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, "<flip>5__3");
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, "<i>5__4");
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, 100680859);
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, 100680860);
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, 100680861);
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, 100680862);
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, 100680863);
			P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13>.NativeClassPtr, 100680864);
		}

		/// <summary>
		/// Inline int holding the enumerator's state value. The getter copies it out and the setter
		/// overwrites the slot directly, with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the element last produced. Read as a pointer and wrapped, null when zero,
		/// and written with a barrier so the collector sees the stored element.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = default(Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null leaves a zero slot, which the getter reports back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int input kept on the enumerator object. Changing it between steps changes the
		/// value the native MoveNext reads on its next call.
		/// </summary>
		public unsafe int projectileCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr_projectileCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr_projectileCount)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning P13_W02_WeaponSkill, read and written like the outer class's
		/// reference fields.
		/// </summary>
		public unsafe P13_W02_WeaponSkill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				P13_W02_WeaponSkill result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<P13_W02_WeaponSkill>(intPtr2);
				}
				else
				{
					P13_W02_WeaponSkill val = default(P13_W02_WeaponSkill);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Quaternion stored inline and copied whole, with the same copy semantics as origin:
		/// change a component on a local, then assign the full value back.
		/// </summary>
		public unsafe UnityEngine.Quaternion fixedRotation
		{
			get
			{
				return *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr_fixedRotation));
			}
			set
			{
				*(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr_fixedRotation)) = value;
			}
		}

		/// <summary>
		/// Inline float local kept on the enumerator between steps. It is read and written in place
		/// at its offset.
		/// </summary>
		public unsafe float _interval_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr__interval_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr__interval_5__2)) = value;
			}
		}

		/// <summary>
		/// Inline bool local, read and written as a one-byte C# bool at its offset.
		/// </summary>
		public unsafe bool _flip_5__3
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr__flip_5__3));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr__flip_5__3)) = value;
			}
		}

		/// <summary>
		/// Inline int loop local. It keeps its value across MoveNext calls because it lives on the
		/// native object, not on a stack.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._FireYangEnergyProjectiles_d__13.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a second native enumerator with the same member set as
	/// _FireYangEnergyProjectiles_d__13. Its inputs differ: a MonsterSkillTarget strongestTarget
	/// replaces projectileCount, and there is no flip local, so its fields hold state, current
	/// element, target, owner, rotation, interval and index.
	/// </summary>
	[ObfuscatedName("P13_W02_WeaponSkill+<OldFireYangEnergyProjectiles>d__15")]
	public sealed class _OldFireYangEnergyProjectiles_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Seven field descriptors, each resolved by exact native name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_strongestTarget;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fixedRotation;

		private static readonly IntPtr NativeFieldInfoPtr__interval_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to this enumerator's own native Dispose handle, which is separate from the
		/// other enumerator types' handles.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator natively and unboxes the bool result. It runs with this
		/// object's strongestTarget and fixedRotation as the stored inputs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336456, XrefRangeEnd = 336485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// Any exception thrown inside the native step surfaces after the invoke, before the
			// result is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current for this enumerator, with the zero-to-null rule and pool wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Result discarded. The invoke below fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = default(Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset for this enumerator, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336485, XrefRangeEnd = 336490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, bound to its own handle in this type's static constructor.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = default(Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator of this type without construction.
		/// </summary>
		public _OldFireYangEnergyProjectiles_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same resolution order as the other enumerator types, with strongestTarget among the
		/// fields and no flip field.
		/// </summary>
		static _OldFireYangEnergyProjectiles_d__15()
		{
			Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "<OldFireYangEnergyProjectiles>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr);
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, "<>1__state");
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, "<>2__current");
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr_strongestTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, "strongestTarget");
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, "<>4__this");
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr_fixedRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, "fixedRotation");
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr__interval_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, "<interval>5__2");
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, "<i>5__3");
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, 100680865);
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, 100680866);
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, 100680867);
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, 100680868);
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, 100680869);
			P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15>.NativeClassPtr, 100680870);
		}

		/// <summary>
		/// Inline int state slot, read and written in place without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-element reference. Reading a zero slot gives null, and writing goes through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = default(Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a MonsterSkillTarget kept on the enumerator, stored and read with the same
		/// barrier and null rules as the other reference fields.
		/// </summary>
		public unsafe MonsterSkillTarget strongestTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr_strongestTarget));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MonsterSkillTarget result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
				}
				else
				{
					MonsterSkillTarget val = default(MonsterSkillTarget);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores zero, so a later read returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr_strongestTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning P13_W02_WeaponSkill reference, wrapped from the slot pointer.
		/// </summary>
		public unsafe P13_W02_WeaponSkill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				P13_W02_WeaponSkill result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<P13_W02_WeaponSkill>(intPtr2);
				}
				else
				{
					P13_W02_WeaponSkill val = default(P13_W02_WeaponSkill);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline Quaternion, copied out and written back whole.
		/// </summary>
		public unsafe UnityEngine.Quaternion fixedRotation
		{
			get
			{
				return *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr_fixedRotation));
			}
			set
			{
				*(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr_fixedRotation)) = value;
			}
		}

		/// <summary>
		/// Inline float local kept between steps.
		/// </summary>
		public unsafe float _interval_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr__interval_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr__interval_5__2)) = value;
			}
		}

		/// <summary>
		/// Inline int loop local kept between steps. Here it is the third local rather than the
		/// fourth, because there is no flip field.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._OldFireYangEnergyProjectiles_d__15.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator behind VerticalFactorCoroutine. It holds only the state, the
	/// current element and the owning object, with the same Dispose, MoveNext, Reset and Current
	/// members as the other two enumerator types.
	/// </summary>
	[ObfuscatedName("P13_W02_WeaponSkill+<VerticalFactorCoroutine>d__11")]
	public sealed class _VerticalFactorCoroutine_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Three field descriptors, fewer than the other enumerators because this one keeps no
		/// inputs or locals.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native Dispose for this enumerator, called with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator natively and returns whether it produced another element. Any
		/// change it makes to the owner is visible through __4__this and the owner's own
		/// properties, such as verticalFactor, after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336490, XrefRangeEnd = 336496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// The bool comes back boxed and is unboxed on the return line, as in the other
			// MoveNext wrappers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, wrapped from the native pointer, or null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = default(Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset for this enumerator, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336496, XrefRangeEnd = 336509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, bound to this type's own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = default(Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing pointer, such as the enumerator returned by VerticalFactorCoroutine.
		/// </summary>
		public _VerticalFactorCoroutine_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type inside the outer class, then three fields by name and six
		/// methods by token.
		/// </summary>
		static _VerticalFactorCoroutine_d__11()
		{
			Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13_W02_WeaponSkill>.NativeClassPtr, "<VerticalFactorCoroutine>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr);
			P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr, "<>1__state");
			P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr, "<>2__current");
			P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr, "<>4__this");
			P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr, 100680871);
			P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr, 100680872);
			P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr, 100680873);
			P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr, 100680874);
			P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr, 100680875);
			P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11>.NativeClassPtr, 100680876);
		}

		/// <summary>
		/// Inline int state slot, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-element reference with barrier-protected writes and zero-to-null reads.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppSystem.Object val = default(Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning P13_W02_WeaponSkill reference, with the same wrapping and barrier rules as the
		/// other __4__this properties.
		/// </summary>
		public unsafe P13_W02_WeaponSkill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				P13_W02_WeaponSkill result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<P13_W02_WeaponSkill>(intPtr2);
				}
				else
				{
					P13_W02_WeaponSkill val = default(P13_W02_WeaponSkill);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier write stores the new owner pointer, or zero for null, into this
				// enumerator's slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P13_W02_WeaponSkill._VerticalFactorCoroutine_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
