/*
 * Exposes a native IL2CPP UI component to managed code so it can be driven from C#. The static
 * constructor resolves the class, its fields and its methods to native handles once, before any
 * member is used. Instance state is an Image and a DOTween Sequence that live in the native
 * object, reached by adding each field's offset to the object's address. The static floats are
 * read from native statics on each access. Every method forwards to its native counterpart through
 * il2cpp_runtime_invoke with no arguments, and a native exception is rethrown as a managed one.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace BraraRo;

public class MercenaryW05FullDrunkScreenEffectController : UIElement
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle identifies one native field of the class. It is filled once
	/// in the static constructor and afterwards only read, by the property with the same suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FADE_IN_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_FADE_OUT_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_FADE_IN_ALPHA;

	private static readonly IntPtr NativeFieldInfoPtr_FADE_OUT_ALPHA;

	private static readonly IntPtr NativeFieldInfoPtr_HANGOVER_FLASH_FADE_IN_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_HANGOVER_FLASH_FADE_OUT_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_HANGOVER_FLASH_ALPHA;

	private static readonly IntPtr NativeFieldInfoPtr_WEAPON_SKILL_END_FADE_OUT_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_screenEffect;

	private static readonly IntPtr NativeFieldInfoPtr_screenEffectSequence;

	/// <summary>
	/// Method handles are likewise set once in the static constructor and are handed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayHangoverHitFlash_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopWithFadeOut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillSequence_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDrunkColor_Private_Static_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHangoverColor_Private_Static_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayHangoverHitFlash_b__15_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StopWithFadeOut_b__17_0_Private_Void_0;

	/// <summary>
	/// Each static float property reads the native static value on every get instead of caching it,
	/// so it reflects whatever the native side currently holds. None of them has a setter.
	/// </summary>
	public static unsafe float FADE_IN_DURATION
	{
		get
		{
			float result = default(float);
			// il2cpp_field_static_get_value copies the field's bytes into the buffer it is given,
			// so the local must be a float to match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FADE_IN_DURATION, (void*)(&result));
			return result;
		}
	}

	public static unsafe float FADE_OUT_DURATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FADE_OUT_DURATION, (void*)(&result));
			return result;
		}
	}

	public static unsafe float FADE_IN_ALPHA
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FADE_IN_ALPHA, (void*)(&result));
			return result;
		}
	}

	public static unsafe float FADE_OUT_ALPHA
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FADE_OUT_ALPHA, (void*)(&result));
			return result;
		}
	}

	public static unsafe float HANGOVER_FLASH_FADE_IN_DURATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HANGOVER_FLASH_FADE_IN_DURATION, (void*)(&result));
			return result;
		}
	}

	public static unsafe float HANGOVER_FLASH_FADE_OUT_DURATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HANGOVER_FLASH_FADE_OUT_DURATION, (void*)(&result));
			return result;
		}
	}

	public static unsafe float HANGOVER_FLASH_ALPHA
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HANGOVER_FLASH_ALPHA, (void*)(&result));
			return result;
		}
	}

	public static unsafe float WEAPON_SKILL_END_FADE_OUT_DURATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_SKILL_END_FADE_OUT_DURATION, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The Image reference lives in the native object's memory, not in the wrapper. Every get and
	/// set goes through the field offset, so changes made natively are seen here at once.
	/// </summary>
	public unsafe Image screenEffect
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field. The NotNull conversion refuses a wrapper whose native pointer is zero
			// instead of reading from address zero plus the offset.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffect));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer maps to null, so an unassigned native field reads as null rather than
			// as a wrapper around address zero.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference inside a managed object, and a raw pointer write could hide that reference
			// from the collector. A null value converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access rules as screenEffect, but the field holds a DOTween Sequence.
	/// </summary>
	public unsafe Sequence screenEffectSequence
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffectSequence));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sequence>(valuePtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffectSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity sends Awake to the native object itself. This wrapper lets managed code run the same
	/// native method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868642, XrefRangeEnd = 868643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The null argument array matches a native method that takes no parameters. exc receives a
		// pointer to any exception the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A nonzero exc is turned into a managed exception thrown here, so a native failure
		// reaches the caller as an ordinary C# exception instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable. Any state it changes is held in the native fields that the
	/// properties above expose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way, with no arguments and the same exception
	/// handling.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868647, RefRangeEnd = 868648, XrefRangeStart = 868643, XrefRangeEnd = 868647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. After the native object is destroyed, the field properties
	/// still read through its pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native Play routine. Whatever tween it builds is reachable afterwards through
	/// screenEffectSequence, since both share the same native field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868675, RefRangeEnd = 868676, XrefRangeStart = 868648, XrefRangeEnd = 868675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native PlayHangoverHitFlash. Its work is done on the native side, and this wrapper
	/// only passes the call through.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868709, RefRangeEnd = 868710, XrefRangeStart = 868676, XrefRangeEnd = 868709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayHangoverHitFlash()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHangoverHitFlash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Stop with no arguments. Exceptions are surfaced the same way as in every
	/// other wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868647, RefRangeEnd = 868648, XrefRangeStart = 868647, XrefRangeEnd = 868648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StopWithFadeOut. The wrapper returns when the native call returns; any fade
	/// it starts continues natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 868737, RefRangeEnd = 868739, XrefRangeStart = 868710, XrefRangeEnd = 868737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopWithFadeOut()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWithFadeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResetEffect. The native method is private, but the wrapper is public,
	/// so managed code can call it directly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 868749, RefRangeEnd = 868753, XrefRangeStart = 868739, XrefRangeEnd = 868749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native KillSequence. It is private on the native side and exposed publicly
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillSequence()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed construction first allocates a fresh native instance of the class with
	/// il2cpp_object_new and binds this wrapper to it through the pointer constructor. Only then is
	/// the native constructor invoked on it.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryW05FullDrunkScreenEffectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr))
	{
		// The native .ctor has to run after allocation. Skipping it would leave the native fields
		// at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the native method _PlayHangoverHitFlash_b__15_0 under its own name. It is invoked
	/// with no arguments like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayHangoverHitFlash_b__15_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayHangoverHitFlash_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the native method _StopWithFadeOut_b__17_0 under its own name, with the same invoke
	/// and rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868761, XrefRangeEnd = 868765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StopWithFadeOut_b__17_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopWithFadeOut_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor. The public constructor above uses it to attach to its freshly allocated object.
	/// </summary>
	public MercenaryW05FullDrunkScreenEffectController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static or instance member is used, so every handle the members read is
	/// already set.
	/// </summary>
	static MercenaryW05FullDrunkScreenEffectController()
	{
		// Finds the native class by assembly, namespace and class name. Storing it in
		// Il2CppClassPointerStore is what lets the public constructor allocate instances of this
		// exact class.
		Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MercenaryW05FullDrunkScreenEffectController");
		// il2cpp_runtime_class_init runs the native class's static initialization, so the static
		// float getters read initialized values rather than uninitialized storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr);
		// Field handles are resolved by their native names, which must match the native class
		// exactly.
		NativeFieldInfoPtr_FADE_IN_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "FADE_IN_DURATION");
		NativeFieldInfoPtr_FADE_OUT_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "FADE_OUT_DURATION");
		NativeFieldInfoPtr_FADE_IN_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "FADE_IN_ALPHA");
		NativeFieldInfoPtr_FADE_OUT_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "FADE_OUT_ALPHA");
		NativeFieldInfoPtr_HANGOVER_FLASH_FADE_IN_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "HANGOVER_FLASH_FADE_IN_DURATION");
		NativeFieldInfoPtr_HANGOVER_FLASH_FADE_OUT_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "HANGOVER_FLASH_FADE_OUT_DURATION");
		NativeFieldInfoPtr_HANGOVER_FLASH_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "HANGOVER_FLASH_ALPHA");
		NativeFieldInfoPtr_WEAPON_SKILL_END_FADE_OUT_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "WEAPON_SKILL_END_FADE_OUT_DURATION");
		NativeFieldInfoPtr_screenEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "screenEffect");
		NativeFieldInfoPtr_screenEffectSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, "screenEffectSequence");
		// Method handles are looked up by metadata token within this class instead of by name.
		// This also covers the native helper methods, whose names are not otherwise referenced
		// here.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719336u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719337u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719338u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719339u);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719340u);
		NativeMethodInfoPtr_PlayHangoverHitFlash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719341u);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719342u);
		NativeMethodInfoPtr_StopWithFadeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719343u);
		NativeMethodInfoPtr_ResetEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719344u);
		NativeMethodInfoPtr_KillSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719345u);
		NativeMethodInfoPtr_GetDrunkColor_Private_Static_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719346u);
		NativeMethodInfoPtr_GetHangoverColor_Private_Static_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719347u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719348u);
		NativeMethodInfoPtr__PlayHangoverHitFlash_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719349u);
		NativeMethodInfoPtr__StopWithFadeOut_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkScreenEffectController>.NativeClassPtr, 100719350u);
	}
}
