/*
 * Exposes the native TORLANEX.RuneManager object to managed code through Il2Cpp interop. The
 * static constructor resolves the native class, its six field handles and its method handles once,
 * and the wrappers below use those pointers. The capitalised properties and the methods forward to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 * The lowercase properties read and write the object's fields directly at their runtime offsets. A
 * wrapper comes either from the public constructor, which allocates and constructs a new native
 * object, or from the pointer constructor, which wraps an existing one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Derives from SingletonBehaviour&lt;RuneManager&gt;. Instance members need a wrapper bound to a
/// live native object, while HasInstance and NotifyMonsterKilled are static and pass no instance
/// pointer.
/// </summary>
public class RuneManager : SingletonBehaviour<RuneManager>
{
	/// <summary>
	/// Native field handles, filled once by the static constructor from field names; the lowercase
	/// properties turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_inventory;

	private static readonly IntPtr NativeFieldInfoPtr_slot;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_drop;

	private static readonly IntPtr NativeFieldInfoPtr_killEffect;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each wrapper
	/// below invokes only the method its handle points to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_get_RuneInventoryManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slot_Public_get_RuneSlotControllerModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Effect_Public_get_RuneEffectApplier_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Drop_Public_get_RuneDropService_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KillEffect_Public_get_RuneKillEffectTracker_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetExisting_Public_Static_Boolean_byref_RuneManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyMonsterKilled_Public_Static_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureInitialized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeModules_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe bool HasInstance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 894106L, XrefRangeEnd = 894107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static getter, so the instance pointer is zero and no argument array is passed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe RuneInventoryManager Inventory
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 894108L, RefRangeEnd = 894112L, XrefRangeStart = 894107L, XrefRangeEnd = 894108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call only checks that this wrapper has a native object; its result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inventory_Public_get_RuneInventoryManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed wrapper of the requested type for that pointer.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneInventoryManager>(ret);
		}
	}

	/// <summary>
	/// Follows the same check, invoke, rethrow and wrap steps as Inventory, for the slot module.
	/// </summary>
	public unsafe RuneSlotControllerModule Slot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 894113L, RefRangeEnd = 894115L, XrefRangeStart = 894112L, XrefRangeEnd = 894113L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_RuneSlotControllerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneSlotControllerModule>(ret);
		}
	}

	/// <summary>
	/// Follows the same pattern again; a null result is passed through as null rather than raised
	/// as an error.
	/// </summary>
	public unsafe RuneEffectApplier Effect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 894115L, XrefRangeEnd = 894116L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Public_get_RuneEffectApplier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneEffectApplier>(ret);
		}
	}

	/// <summary>
	/// Follows the same pattern for the drop service.
	/// </summary>
	public unsafe RuneDropService Drop
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 894116L, XrefRangeEnd = 894117L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Drop_Public_get_RuneDropService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneDropService>(ret);
		}
	}

	/// <summary>
	/// Follows the same pattern for the kill-effect tracker.
	/// </summary>
	public unsafe RuneKillEffectTracker KillEffect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 894118L, RefRangeEnd = 894119L, XrefRangeStart = 894117L, XrefRangeEnd = 894118L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KillEffect_Public_get_RuneKillEffectTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneKillEffectTracker>(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 894147L, XrefRangeEnd = 894170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NotifyMonsterKilled(Monster monster, TakeDamageInfo damageInfo)
	{
		// Two argument slots on the stack, one per native parameter in declaration order; a null
		// monster becomes a zero pointer here rather than an error.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// The native parameter takes the value itself, so the boxed TakeDamageInfo is unboxed to
		// pass a pointer to its data; a null damageInfo throws before the invoke.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// Static call, so the instance pointer is zero and only the argument array carries data.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyMonsterKilled_Public_Static_Void_Monster_TakeDamageInfo_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 894170L, XrefRangeEnd = 894171L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Forwards to the private native Awake on this object; the null check comes first so a
		// detached wrapper fails on the managed side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 894171L, XrefRangeEnd = 894173L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the private native Update for this instance; each call crosses into native
		// code once.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 894173L, XrefRangeEnd = 894180L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the private native OnDestroy for this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 894249L, RefRangeEnd = 894283L, XrefRangeStart = 894180L, XrefRangeEnd = 894249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the private native EnsureInitialized for this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeModules()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the private native DisposeModules for this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeModules_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 894283L, XrefRangeEnd = 894286L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneManager>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated;
		// the allocation must come first because the invoke needs a live instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RuneManager()
	{
		// Looks the class up by image, namespace and class name; every other handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<RuneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneManager");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneManager>.NativeClassPtr);
		// Field handles are looked up by name; their byte offsets are read later, on each property
		// access.
		NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, "isInitialized");
		NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, "inventory");
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, "slot");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, "drop");
		NativeFieldInfoPtr_killEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, "killEffect");
		// Method handles are looked up by metadata token rather than by name, one token per
		// wrapper member.
		NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721199);
		NativeMethodInfoPtr_get_Inventory_Public_get_RuneInventoryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721200);
		NativeMethodInfoPtr_get_Slot_Public_get_RuneSlotControllerModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721201);
		NativeMethodInfoPtr_get_Effect_Public_get_RuneEffectApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721202);
		NativeMethodInfoPtr_get_Drop_Public_get_RuneDropService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721203);
		NativeMethodInfoPtr_get_KillEffect_Public_get_RuneKillEffectTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721204);
		NativeMethodInfoPtr_TryGetExisting_Public_Static_Boolean_byref_RuneManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721205);
		NativeMethodInfoPtr_NotifyMonsterKilled_Public_Static_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721206);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721207);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721208);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721209);
		NativeMethodInfoPtr_EnsureInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721210);
		NativeMethodInfoPtr_DisposeModules_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneManager>.NativeClassPtr, 100721212);
	}

	/// <summary>
	/// Wraps a native object already in memory without running any native constructor; this is the
	/// form used when a raw pointer has to become a RuneManager.
	/// </summary>
	public RuneManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool isInitialized
	{
		get
		{
			// Reads the bool straight from object memory at the field's runtime offset; no native
			// method runs, and the setter writes the same byte without a write barrier because a
			// bool holds no reference.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native Inventory getter and
	/// whatever logic it runs.
	/// </summary>
	public unsafe RuneInventoryManager inventory
	{
		get
		{
			// The field holds a raw object pointer; zero maps to null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneInventoryManager>(value);
		}
		set
		{
			// The owner pointer is fetched once and serves both as the barrier's object and as the
			// base for the field address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: value2, targetAddress: (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)));
		}
	}

	/// <summary>
	/// Direct field access for the slot module, with the same null mapping and write barrier as
	/// inventory.
	/// </summary>
	public unsafe RuneSlotControllerModule slot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneSlotControllerModule>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: value2, targetAddress: (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)));
		}
	}

	/// <summary>
	/// Direct field access for the effect applier, bypassing the native Effect getter.
	/// </summary>
	public unsafe RuneEffectApplier effect
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneEffectApplier>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: value2, targetAddress: (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)));
		}
	}

	/// <summary>
	/// Direct field access for the drop service, bypassing the native Drop getter.
	/// </summary>
	public unsafe RuneDropService drop
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneDropService>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: value2, targetAddress: (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop)));
		}
	}

	/// <summary>
	/// Direct field access for the kill-effect tracker; assigning null clears the native reference.
	/// </summary>
	public unsafe RuneKillEffectTracker killEffect
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killEffect));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneKillEffectTracker>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: value2, targetAddress: (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killEffect)));
		}
	}
}
