/*
 * Exposes a native IL2CPP game class to managed C# code through Il2CppInterop, mirroring its
 * fields as properties and its methods as wrapper calls. The static constructor resolves the
 * native class, runs its static initializer, and caches one field-info or method-info pointer per
 * member; every member below reads only those cached pointers. Method wrappers convert `this` and
 * any argument to native object pointers and pass them to `il2cpp_runtime_invoke`; the virtual
 * ones first look up the override for the object's real runtime class. Instance properties read
 * and write memory at each field's runtime offset from the object pointer, while static properties
 * go through the runtime's static field accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
	/// <summary>
	/// Managed proxy for the native TraitDivinityLaserDamage object; it holds only a pointer to
	/// that object, so all state lives on the native side and is read or written on demand through
	/// the members below.
	/// </summary>
	public class TraitDivinityLaserDamage : TakeTagDamage {
		/// <summary>
		/// The C# type initializer runs before any static or instance member of this class is used,
		/// so the cached pointers are set before any wrapper can dereference them.
		/// </summary>
		static TraitDivinityLaserDamage() {
			// The class pointer must be resolved first, because every later field and method
			// lookup in this constructor takes it as input.
			Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraitDivinityLaserDamage");
			// Runs the native class's static initialization, so the static properties further down
			// read initialized values rather than zeroed memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr);
			// Fields are resolved by name, so each string must match the native field name
			// exactly; the resulting handle is later turned into a byte offset or used for static
			// get/set.
			TraitDivinityLaserDamage.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "p");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_randomOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "randomOffsetX");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_forceVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "forceVertical");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_targetMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "targetMonster");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "animator");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_Appear_ANIMATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "Appear_ANIMATION");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_LOOP_ANIMATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "LOOP_ANIMATION");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_Disappear_ANIMATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "Disappear_ANIMATION");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_DEFAULT_MULTI_HIT_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "DEFAULT_MULTI_HIT_COUNT");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_DEFAULT_LOOP_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "DEFAULT_LOOP_DURATION");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_loopDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "loopDuration");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_DEFAULT_LASER_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "DEFAULT_LASER_SCALE");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_laserScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "laserScale");
			TraitDivinityLaserDamage.NativeFieldInfoPtr_divinityHasteBonusDamagePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, "divinityHasteBonusDamagePer");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the metadata of the loaded native assembly for the wrapper to call the intended
			// method.
			TraitDivinityLaserDamage.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673610);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673611);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673612);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673613);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673614);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673615);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_InitTraitDivinityLaser_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673616);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_RefreshLaserScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673617);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_RefreshLoopDuration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673618);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_ApplyLaserSpawnTransform_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673619);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_SetRandomOffsetX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673620);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_SetForceVertical_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673621);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_GetCriticalInfo_Protected_Virtual_ValueTuple_3_Boolean_Single_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673622);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673623);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_RefreshDivinityHasteBonus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673624);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_GetDamageAmountPerDivinity_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673625);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673626);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_AnimPlayLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673627);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_Disappear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673628);
			TraitDivinityLaserDamage.NativeMethodInfoPtr_SetTargetMonster_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673629);
			TraitDivinityLaserDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr, 100673630);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227142, XrefRangeEnd = 227184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Converting `this` with the NotNull variant throws before the native call if the
			// wrapper has no live native object; the returned pointer is discarded and obtained
			// again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no parameters, so the argument array is null; any exception thrown
			// natively is reported through the out pointer instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so native
			// failures surface as ordinary C# exceptions to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual call: the cached method pointer is invoked directly, so a native subclass
		/// override of this method would not be selected by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227184, XrefRangeEnd = 227185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnEnable on this object with no arguments, using the same guard,
		/// invoke and exception steps as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227185, XrefRangeEnd = 227194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Init directly by its cached method pointer; nothing is returned and
		/// failures surface as managed exceptions.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native AddEvent; like the other void wrappers it returns nothing, so any
		/// effect is visible only through the native object's state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 227310, RefRangeEnd = 227311, XrefRangeStart = 227194, XrefRangeEnd = 227310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native RemoveEvent with no arguments through its cached method pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 227373, RefRangeEnd = 227374, XrefRangeStart = 227311, XrefRangeEnd = 227373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitTraitDivinityLaser on this object; the call is public on the
		/// native side as well, per the cached pointer's name.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 227409, RefRangeEnd = 227410, XrefRangeStart = 227374, XrefRangeEnd = 227409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitTraitDivinityLaser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_InitTraitDivinityLaser_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native RefreshLaserScale; the result, if any, must be read back through the
		/// laserScale property afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227410, XrefRangeEnd = 227421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshLaserScale()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_RefreshLaserScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native RefreshLoopDuration; the loopDuration property reflects whatever the
		/// native method stores.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227421, XrefRangeEnd = 227432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshLoopDuration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_RefreshLoopDuration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227444, XrefRangeEnd = 227460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.ValueTuple<bool, float, float> GetCriticalInfo(Monster mob)
		{
			// Guard against a wrapper with no native object before building arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument; the runtime expects an array of pointers,
			// one per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			// The override is looked up for the object's actual native class, so a subclass
			// override runs; `mob` is converted without the NotNull check, so a null monster is
			// passed as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraitDivinityLaserDamage.NativeMethodInfoPtr_GetCriticalInfo_Protected_Virtual_ValueTuple_3_Boolean_Single_Single_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, and the tuple wrapper is built from
			// that returned pointer to expose its three components.
			return new global::Il2CppSystem.ValueTuple<bool, float, float>(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch like GetCriticalInfo, but with no arguments and a float result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227460, XrefRangeEnd = 227469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraitDivinityLaserDamage.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed; unboxing yields a pointer to the raw value, which is
			// read as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native RefreshDivinityHasteBonus directly; whatever it computes is
		/// observable through divinityHasteBonusDamagePer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227469, XrefRangeEnd = 227488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshDivinityHasteBonus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_RefreshDivinityHasteBonus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227488, XrefRangeEnd = 227497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetDamageAmountPerDivinity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct, non-virtual call returning a boxed float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_GetDamageAmountPerDivinity_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and copies the float out, following the same pattern as
			// GetDamage.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual void call taking one monster argument; the override for the object's real class
		/// is chosen before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227497, XrefRangeEnd = 227506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitEffect(Monster mob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraitDivinityLaserDamage.NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native AnimPlayLoop directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227506, XrefRangeEnd = 227517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimPlayLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_AnimPlayLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Disappear directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227517, XrefRangeEnd = 227524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disappear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_Disappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227524, XrefRangeEnd = 227525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTargetMonster(MonsterSkillTarget mob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			// Non-virtual call: the cached method pointer is used as-is, with the one-element
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr_SetTargetMonster_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object: `il2cpp_object_new` allocates it, the pointer constructor
		/// binds this wrapper to it, and only then does the body run the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227525, XrefRangeEnd = 227529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TraitDivinityLaserDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitDivinityLaserDamage>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone does not run the native constructor, so it is invoked explicitly
			// here; skipping this call would leave the native fields at their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(TraitDivinityLaserDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor and the object pool both go through this path.
		/// </summary>
		public TraitDivinityLaserDamage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field: the getter reads the stored native pointer and the setter stores a new
		/// one.
		/// </summary>
		public unsafe PlayerMovement p
		{
			get
			{
				// The field address is the object pointer plus the field's runtime offset, which
				// is looked up from the cached field handle on every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_p));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper of the requested type for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector sees the
				// new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: read and written as a raw 4-byte float at its offset, with no write barrier
		/// because no reference is stored.
		/// </summary>
		public unsafe float randomOffsetX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_randomOffsetX));
				// Reads the float in place; the value is copied out, so later native changes are
				// not reflected in the returned number.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_randomOffsetX)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte C# bool at the field's offset.
		/// </summary>
		public unsafe bool forceVertical
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_forceVertical));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_forceVertical)) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as `p`, typed as MonsterSkillTarget; SetTargetMonster
		/// offers a native-side way to assign it as well.
		/// </summary>
		public unsafe MonsterSkillTarget targetMonster
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_targetMonster));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_targetMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as `p`, holding the Unity Animator used by this object.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_animator));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field: the getter copies the native string into a new managed string on
		/// each read, and the setter converts the managed value into a new native string before
		/// storing its pointer.
		/// </summary>
		public unsafe static string Appear_ANIMATION
		{
			get
			{
				IntPtr intPtr;
				// The static value is a native string pointer, written into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(TraitDivinityLaserDamage.NativeFieldInfoPtr_Appear_ANIMATION, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TraitDivinityLaserDamage.NativeFieldInfoPtr_Appear_ANIMATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string with the same copy-in, copy-out behavior as Appear_ANIMATION.
		/// </summary>
		public unsafe static string LOOP_ANIMATION
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TraitDivinityLaserDamage.NativeFieldInfoPtr_LOOP_ANIMATION, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TraitDivinityLaserDamage.NativeFieldInfoPtr_LOOP_ANIMATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string with the same conversion in both directions as the other animation name
		/// properties.
		/// </summary>
		public unsafe static string Disappear_ANIMATION
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TraitDivinityLaserDamage.NativeFieldInfoPtr_Disappear_ANIMATION, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TraitDivinityLaserDamage.NativeFieldInfoPtr_Disappear_ANIMATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only static int: the native value is copied into a local through its address, and
		/// no setter is exposed.
		/// </summary>
		public unsafe static int DEFAULT_MULTI_HIT_COUNT
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(TraitDivinityLaserDamage.NativeFieldInfoPtr_DEFAULT_MULTI_HIT_COUNT, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only static float read the same way as DEFAULT_MULTI_HIT_COUNT.
		/// </summary>
		public unsafe static float DEFAULT_LOOP_DURATION
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(TraitDivinityLaserDamage.NativeFieldInfoPtr_DEFAULT_LOOP_DURATION, &num);
				return num;
			}
		}

		/// <summary>
		/// Instance float read and written directly at the field's offset.
		/// </summary>
		public unsafe float loopDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_loopDuration));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_loopDuration)) = value;
			}
		}

		/// <summary>
		/// Read-only static float; there is no managed setter, so it can only be read.
		/// </summary>
		public unsafe static float DEFAULT_LASER_SCALE
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(TraitDivinityLaserDamage.NativeFieldInfoPtr_DEFAULT_LASER_SCALE, &num);
				return num;
			}
		}

		/// <summary>
		/// Instance float stored at its field offset; RefreshLaserScale is the native method whose
		/// name matches this field.
		/// </summary>
		public unsafe float laserScale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_laserScale));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_laserScale)) = value;
			}
		}

		/// <summary>
		/// Instance float stored at its field offset, read and written like loopDuration.
		/// </summary>
		public unsafe float divinityHasteBonusDamagePer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_divinityHasteBonusDamagePer));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraitDivinityLaserDamage.NativeFieldInfoPtr_divinityHasteBonusDamagePer)) = value;
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and only read afterwards,
		/// which `readonly` enforces.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_randomOffsetX;

		private static readonly IntPtr NativeFieldInfoPtr_forceVertical;

		private static readonly IntPtr NativeFieldInfoPtr_targetMonster;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_Appear_ANIMATION;

		private static readonly IntPtr NativeFieldInfoPtr_LOOP_ANIMATION;

		private static readonly IntPtr NativeFieldInfoPtr_Disappear_ANIMATION;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_MULTI_HIT_COUNT;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_LOOP_DURATION;

		private static readonly IntPtr NativeFieldInfoPtr_loopDuration;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_LASER_SCALE;

		private static readonly IntPtr NativeFieldInfoPtr_laserScale;

		private static readonly IntPtr NativeFieldInfoPtr_divinityHasteBonusDamagePer;

		/// <summary>
		/// Method handles follow the same rule: set once in the static constructor, then passed to
		/// `il2cpp_runtime_invoke` or to the virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitTraitDivinityLaser_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshLaserScale_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshLoopDuration_Private_Void_0;

		/// <summary>
		/// Resolved in the static constructor like the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyLaserSpawnTransform_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRandomOffsetX_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetForceVertical_Public_Void_Boolean_0;

		/// <summary>
		/// Used as the base method for virtual lookup, not invoked directly, so overrides are
		/// honored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCriticalInfo_Protected_Virtual_ValueTuple_3_Boolean_Single_Single_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshDivinityHasteBonus_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamageAmountPerDivinity_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimPlayLoop_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disappear_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTargetMonster_Public_Void_MonsterSkillTarget_0;

		/// <summary>
		/// Handle for the native constructor, invoked only by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
