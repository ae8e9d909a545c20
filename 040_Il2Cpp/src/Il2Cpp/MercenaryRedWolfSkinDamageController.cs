/*
 * Exposes a native game component to managed code by forwarding every member to the runtime rather
 * than running logic here. The static constructor resolves the class pointer once, then each field
 * handle by name and each method handle by token, and every later member depends on those handles.
 * Method wrappers pass the wrapped object pointer, or zero for static methods, to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value results. Field properties
 * skip native code entirely and read or write the object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native component: instances either wrap an existing native object through
/// the pointer constructor or allocate a new one through the parameterless constructor, and all
/// state lives in native memory.
/// </summary>
public class MercenaryRedWolfSkinDamageController : MonoBehaviour
{
	/// <summary>
	/// The explicit offsets 0, 4 and 8 give a 12-byte blittable layout that must match the native
	/// struct, because Il2CppStructArray reads elements straight from native memory; reordering or
	/// resizing a field shifts every later one.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AnimatorLayerSnapshot
	{
		private static readonly IntPtr NativeFieldInfoPtr_fullPathHash;

		private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;

		private static readonly IntPtr NativeFieldInfoPtr_layerWeight;

		[FieldOffset(0)]
		public int fullPathHash;

		[FieldOffset(4)]
		public float normalizedTime;

		[FieldOffset(8)]
		public float layerWeight;

		static AnimatorLayerSnapshot()
		{
			// The nested type is found under the outer class pointer, so that pointer must already
			// hold a resolved value when this runs.
			Il2CppClassPointerStore<AnimatorLayerSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, "AnimatorLayerSnapshot");
			// Runs the native static initializer before any field lookup, so the handles below
			// refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorLayerSnapshot>.NativeClassPtr);
			NativeFieldInfoPtr_fullPathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerSnapshot>.NativeClassPtr, "fullPathHash");
			NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerSnapshot>.NativeClassPtr, "normalizedTime");
			NativeFieldInfoPtr_layerWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerSnapshot>.NativeClassPtr, "layerWeight");
		}
	}

	/// <summary>
	/// Static field handles filled once by the static constructor; instance handles are turned into
	/// offsets on each access, static ones are passed to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RED_WOLF_SKIN_ID;

	private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_OUTFIT_STAGE;

	private static readonly IntPtr NativeFieldInfoPtr_MIN_OUTFIT_STAGE;

	private static readonly IntPtr NativeFieldInfoPtr_HIT_EFFECT_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_HANGER_OUTFIT_CHANGE_SOUND;

	private static readonly IntPtr NativeFieldInfoPtr_currentOutfitStage;

	private static readonly IntPtr NativeFieldInfoPtr_lastMissingVariantStage;

	private static readonly IntPtr NativeFieldInfoPtr_hasRemovedHelmet;

	/// <summary>
	/// Method handles fetched by metadata token in the static constructor; each wrapper below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentOutfitStage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRedWolfSkin_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryHandleTakeDamage_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCycleOutfitStageByHanger_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySetOutfitStageByHanger_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetOutfitStage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAfterMercenaryReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveHelmet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOutfitDamageEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyOutfitStage_Private_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetOutfitStageControllers_Private_Boolean_Int32_byref_RuntimeAnimatorController_byref_RuntimeAnimatorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAnimatorController_Private_Static_Void_Animator_RuntimeAnimatorController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureAnimatorState_Private_Static_Il2CppStructArray_1_AnimatorLayerSnapshot_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreAnimatorState_Private_Static_Void_Animator_Il2CppStructArray_1_AnimatorLayerSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter, unlike currentOutfitStage below, which reads the backing memory
	/// directly without executing any native code.
	/// </summary>
	public unsafe int CurrentOutfitStage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the same conversion is made again as the invoke
			// target on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters; any native
			// exception comes back through exc instead of being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentOutfitStage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must come before the unbox: if the call failed, obj holds no boxed value and reading
			// through it would touch invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 4-byte
			// int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Private on the native side but reachable here because the handle bypasses accessibility; the
	/// boxed result is read as a one-byte bool.
	/// </summary>
	public unsafe bool IsRedWolfSkin
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 365940, RefRangeEnd = 365948, XrefRangeStart = 365915, XrefRangeEnd = 365940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRedWolfSkin_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments; because it is public here, calling it by
	/// hand runs the native hook again alongside the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365948, XrefRangeEnd = 365981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as OnEnable, invoking the native OnDisable on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365981, XrefRangeEnd = 366005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start; the engine's own scheduling of Start is unaffected by this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366005, XrefRangeEnd = 366007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's boolean unchanged; a native exception surfaces as
	/// Il2CppException before any result is read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366048, RefRangeEnd = 366049, XrefRangeStart = 366007, XrefRangeEnd = 366048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryHandleTakeDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryHandleTakeDamage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native method with no arguments and returns its unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366049, XrefRangeEnd = 366061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryCycleOutfitStageByHanger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCycleOutfitStageByHanger_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Fire-and-forget call: no result is unboxed, but a native exception is still rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetOutfitStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOutfitStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; any effect shows up only in native state, for example through
	/// currentOutfitStage.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366076, RefRangeEnd = 366078, XrefRangeStart = 366073, XrefRangeEnd = 366076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAfterMercenaryReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAfterMercenaryReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native method directly; hasRemovedHelmet below exposes the native flag
	/// it is named for.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366078, XrefRangeEnd = 366095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryRemoveHelmet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveHelmet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument void forwarding as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366095, XrefRangeEnd = 366117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayOutfitDamageEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOutfitDamageEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper: no instance pointer is involved, and the native array comes back wrapped as
	/// Il2CppStructArray of AnimatorLayerSnapshot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366191, XrefRangeEnd = 366200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<AnimatorLayerSnapshot> CaptureAnimatorState(Animator animator)
	{
		// Each slot holds one argument pointer; reference-type arguments are passed as their
		// native object pointers.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureAnimatorState_Private_Static_Il2CppStructArray_1_AnimatorLayerSnapshot_Animator_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for the native array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<AnimatorLayerSnapshot>>(intPtr);
	}

	/// <summary>
	/// Takes the same array type CaptureAnimatorState returns, so a captured array can be handed
	/// straight back here with the animator it came from.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366200, XrefRangeEnd = 366204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RestoreAnimatorState(Animator animator, Il2CppStructArray<AnimatorLayerSnapshot> snapshots)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The snapshots array is passed by its native pointer, so the native side reads the
		// elements in place without any copy made here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(snapshots);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreAnimatorState_Private_Static_Void_Animator_Il2CppStructArray_1_AnimatorLayerSnapshot_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it; the pointer
	/// constructor below only wraps and never runs native construction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366204, XrefRangeEnd = 366205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryRedWolfSkinDamageController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr))
	{
		// The chained this(...) call has already stored the new object's pointer, so the native
		// constructor runs on that allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is stored first, the class is initialized, and only then
	/// are fields looked up by name and methods by token, each against that pointer.
	/// </summary>
	static MercenaryRedWolfSkinDamageController()
	{
		// Looked up in Assembly-CSharp.dll with an empty namespace, so the type sits in the global
		// namespace there.
		Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryRedWolfSkinDamageController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr);
		// Field names must match the native field names exactly, because the lookup is by string.
		NativeFieldInfoPtr_RED_WOLF_SKIN_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, "RED_WOLF_SKIN_ID");
		NativeFieldInfoPtr_DEFAULT_OUTFIT_STAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, "DEFAULT_OUTFIT_STAGE");
		NativeFieldInfoPtr_MIN_OUTFIT_STAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, "MIN_OUTFIT_STAGE");
		NativeFieldInfoPtr_HIT_EFFECT_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, "HIT_EFFECT_POOL_KEY");
		NativeFieldInfoPtr_HANGER_OUTFIT_CHANGE_SOUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, "HANGER_OUTFIT_CHANGE_SOUND");
		NativeFieldInfoPtr_currentOutfitStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, "currentOutfitStage");
		NativeFieldInfoPtr_lastMissingVariantStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, "lastMissingVariantStage");
		NativeFieldInfoPtr_hasRemovedHelmet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, "hasRemovedHelmet");
		// Methods are located by metadata token rather than by name, so these values are tied to
		// the exact native assembly being loaded.
		NativeMethodInfoPtr_get_CurrentOutfitStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683724);
		NativeMethodInfoPtr_get_IsRedWolfSkin_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683725);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683726);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683727);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683728);
		NativeMethodInfoPtr_TryHandleTakeDamage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683729);
		NativeMethodInfoPtr_TryCycleOutfitStageByHanger_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683730);
		NativeMethodInfoPtr_TrySetOutfitStageByHanger_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683731);
		NativeMethodInfoPtr_ResetOutfitStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683732);
		NativeMethodInfoPtr_RefreshAfterMercenaryReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683733);
		NativeMethodInfoPtr_TryRemoveHelmet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683734);
		NativeMethodInfoPtr_PlayOutfitDamageEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683735);
		NativeMethodInfoPtr_ApplyOutfitStage_Private_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683736);
		NativeMethodInfoPtr_TryGetOutfitStageControllers_Private_Boolean_Int32_byref_RuntimeAnimatorController_byref_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683737);
		NativeMethodInfoPtr_ApplyAnimatorController_Private_Static_Void_Animator_RuntimeAnimatorController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683738);
		NativeMethodInfoPtr_CaptureAnimatorState_Private_Static_Il2CppStructArray_1_AnimatorLayerSnapshot_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683739);
		NativeMethodInfoPtr_RestoreAnimatorState_Private_Static_Void_Animator_Il2CppStructArray_1_AnimatorLayerSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfSkinDamageController>.NativeClassPtr, 100683741);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no allocation and no native constructor run.
	/// </summary>
	public MercenaryRedWolfSkinDamageController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only: copies the native static int into a local through il2cpp_field_static_get_value;
	/// each read goes back to native memory.
	/// </summary>
	public unsafe static int RED_WOLF_SKIN_ID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_SKIN_ID, &value);
			return value;
		}
	}

	public unsafe static int DEFAULT_OUTFIT_STAGE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_OUTFIT_STAGE, &value);
			return value;
		}
	}

	public unsafe static int MIN_OUTFIT_STAGE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_OUTFIT_STAGE, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter reads the stored native string pointer and converts it to a managed string; the
	/// setter converts the managed value into a new native string and stores its pointer.
	/// </summary>
	public unsafe static string HIT_EFFECT_POOL_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIT_EFFECT_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIT_EFFECT_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string marshalling as HIT_EFFECT_POOL_KEY, applied to a separate static field handle.
	/// </summary>
	public unsafe static string HANGER_OUTFIT_CHANGE_SOUND
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HANGER_OUTFIT_CHANGE_SOUND, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HANGER_OUTFIT_CHANGE_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct view of the native field: the address is the object pointer plus the field offset, so
	/// reads and writes bypass every native method.
	/// </summary>
	public unsafe int currentOutfitStage
	{
		get
		{
			// Example: with the object at 0x1000 and a field offset of 0x18, this reads the 4
			// bytes at 0x1018.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOutfitStage));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOutfitStage)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as currentOutfitStage, using its own field handle.
	/// </summary>
	public unsafe int lastMissingVariantStage
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMissingVariantStage));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMissingVariantStage)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset; writing it changes the flag without
	/// running the native TryRemoveHelmet.
	/// </summary>
	public unsafe bool hasRemovedHelmet
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRemovedHelmet));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRemovedHelmet)) = value;
		}
	}
}
