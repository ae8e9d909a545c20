/*
 * Lets managed code drive a native IL2CPP game component through pointers the runtime resolves
 * once. The static constructor finds the native class, seven field handles and the method handles,
 * and every other member depends on them. Properties turn a field handle into a byte offset and
 * read or write the instance's memory there: reference fields go through the GC write barrier and
 * value fields are stored directly. Methods pass this object's native pointer with no arguments to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox value-type
 * results. On the managed side nothing is kept beyond the wrapped native pointer, so all shield,
 * cooldown and gauge state lives in the native object.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances are only handles to the native object, so every read and write below reaches native
/// memory at once, and two wrappers for the same pointer see the same values.
/// </summary>
public class P16BloodShieldManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each property access asks
	/// il2cpp_field_get_offset for the offset again rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_BASE_COOLDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_cooldownTimer;

	private static readonly IntPtr NativeFieldInfoPtr_isCoolingDown;

	/// <summary>
	/// The handle for the field the runtime names &lt;IsShieldActive&gt;k__BackingField, which is
	/// the storage form C# gives an auto-property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsShieldActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_shieldEffect;

	private static readonly IntPtr NativeFieldInfoPtr_accumulatedGaugeForCooldown;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsShieldActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsShieldActive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalCooldown_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLv30PointChanged_Private_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCharChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleStageStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateShieldEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateShield_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateShield_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeShieldAndStartCooldown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGaugeConsumedForCooldown_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code because the getter runs the native accessor. To change the flag
	/// from here you have to write _IsShieldActive_k__BackingField instead.
	/// </summary>
	public unsafe bool IsShieldActive
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check, which throws when this wrapper holds no native object.
			// That happens before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// An instance call with a null argument array. intPtr receives the native exception
			// object, or stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShieldActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a thrown managed exception, so the unbox below
			// only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool return value arrives boxed. Unboxing gives a pointer to the raw value inside
			// the box, and that value is read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Private on the native side, but il2cpp_runtime_invoke does not enforce accessibility, so it
	/// can be exposed here. It follows the same invoke, check and unbox path as IsShieldActive but
	/// reads a four-byte float.
	/// </summary>
	public unsafe float FinalCooldown
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854368, XrefRangeEnd = 854370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalCooldown_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter reads the raw object pointer stored at the field's offset and returns a wrapper
	/// for it.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The slot address is the object address plus the field offset. For example, an object
			// at 1000 with offset 24 gives 1024, and the pointer stored there is the
			// PlayerMovement.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is null. Otherwise the pool hands back a
			// managed wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Passing a null value writes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An instance float despite its constant-style name, and the setter can change it per object.
	/// No write barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe float BASE_COOLDOWN
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BASE_COOLDOWN));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BASE_COOLDOWN)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its offset, with no native code run on either access.
	/// </summary>
	public unsafe float cooldownTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownTimer)) = value;
		}
	}

	/// <summary>
	/// A bool read as a single byte at the field's offset. The setter writes that byte directly, so
	/// no native logic reacts to the change.
	/// </summary>
	public unsafe bool isCoolingDown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoolingDown));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoolingDown)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field named &lt;IsShieldActive&gt;k__BackingField. Writes bypass native
	/// code entirely, so anything a native setter would do alongside the change does not happen.
	/// </summary>
	public unsafe bool _IsShieldActive_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShieldActive_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShieldActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer handling as p: a zero slot reads as null, and the setter goes through
	/// the write barrier.
	/// </summary>
	public unsafe StickTarget shieldEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldEffect));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StickTarget>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float held in native memory. Writes take effect immediately for any native code that reads
	/// it later.
	/// </summary>
	public unsafe float accumulatedGaugeForCooldown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedGaugeForCooldown));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedGaugeForCooldown)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake body directly. Unity also sends Awake to the component itself, so a
	/// call from here runs that body one more time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854370, XrefRangeEnd = 854372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable body on demand, in addition to the calls Unity makes when the
	/// component is enabled.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854372, XrefRangeEnd = 854373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each managed call is one extra native step on top of the ones Unity makes on the physics
	/// timestep. Anything the body advances per step advances again.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854373, XrefRangeEnd = 854384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy body without destroying the object. The component stays alive
	/// afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854384, XrefRangeEnd = 854385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native subscription routine. This wrapper adds no guard of its own against
	/// being called twice, so repeat calls reach the native body each time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 854421, RefRangeEnd = 854422, XrefRangeStart = 854385, XrefRangeEnd = 854421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native counterpart to AddEvent. Like every method here, it takes no arguments and
	/// returns only by side effect or by exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 854467, RefRangeEnd = 854469, XrefRangeStart = 854422, XrefRangeEnd = 854467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Triggers the native handler directly. Its effect depends only on the native object's current
	/// state, because no argument is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854476, XrefRangeEnd = 854483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCharChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native stage-start handling on demand. It is useful when the state it sets up must
	/// be rebuilt outside the usual trigger.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854483, XrefRangeEnd = 854484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HandleStageStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStageStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native routine that builds the shield effect. Its result is observed through the
	/// shieldEffect field rather than through a return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 854494, RefRangeEnd = 854497, XrefRangeStart = 854484, XrefRangeEnd = 854494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void CreateShieldEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateShieldEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The bool result comes back boxed and takes the same unbox path as the IsShieldActive getter.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 854505, RefRangeEnd = 854508, XrefRangeStart = 854497, XrefRangeEnd = 854505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native call with no arguments. Any change shows up afterwards in IsShieldActive and the
	/// related fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854508, XrefRangeEnd = 854510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ActivateShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateShield_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native deactivation. Any native exception is rethrown here before the method
	/// returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 854517, RefRangeEnd = 854518, XrefRangeStart = 854510, XrefRangeEnd = 854517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DeactivateShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateShield_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A single native call. The shield and cooldown fields can be read back afterwards to see what
	/// it changed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854518, XrefRangeEnd = 854544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ConsumeShieldAndStartCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeShieldAndStartCooldown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates an object of the resolved
	/// class, the pointer constructor wraps it, and then the native .ctor runs on it. Nothing here
	/// attaches the new component to a GameObject.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854554, XrefRangeEnd = 854558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe P16BloodShieldManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper exists, because the invoke needs this
		// object's pointer.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// This is the form used for pointers that come back from native code.
	/// </summary>
	public P16BloodShieldManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used. The class lookup and il2cpp_runtime_class_init come first
	/// because every field and method lookup takes the class pointer, and the native class must be
	/// initialised before its members are touched.
	/// </summary>
	static P16BloodShieldManager()
	{
		// Looks the class up by image name, namespace and class name. The native namespace string
		// differs from the managed namespace, so the lookup must use the native one.
		Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16BloodShieldManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracket backing-field name.
		// A name with no match in the loaded class leaves that handle unusable.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_BASE_COOLDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, "BASE_COOLDOWN");
		NativeFieldInfoPtr_cooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, "cooldownTimer");
		NativeFieldInfoPtr_isCoolingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, "isCoolingDown");
		NativeFieldInfoPtr__IsShieldActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, "<IsShieldActive>k__BackingField");
		NativeFieldInfoPtr_shieldEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, "shieldEffect");
		NativeFieldInfoPtr_accumulatedGaugeForCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, "accumulatedGaugeForCooldown");
		// Methods are bound by metadata token rather than by name. Each handle refers to whichever
		// method carries that token in the loaded assembly, so these numbers must match that
		// assembly exactly.
		NativeMethodInfoPtr_get_IsShieldActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718108);
		NativeMethodInfoPtr_set_IsShieldActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718109);
		NativeMethodInfoPtr_get_FinalCooldown_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718110);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718111);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718112);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718113);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718114);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718115);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718116);
		NativeMethodInfoPtr_OnLv30PointChanged_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718117);
		NativeMethodInfoPtr_OnCharChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718118);
		NativeMethodInfoPtr_HandleStageStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718119);
		NativeMethodInfoPtr_CreateShieldEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718120);
		NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718121);
		NativeMethodInfoPtr_ActivateShield_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718122);
		NativeMethodInfoPtr_DeactivateShield_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718123);
		NativeMethodInfoPtr_ConsumeShieldAndStartCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718124);
		NativeMethodInfoPtr_OnGaugeConsumedForCooldown_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718125);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodShieldManager>.NativeClassPtr, 100718126);
	}
}
