/*
 * Gives managed code a proxy for a behavior-tree action class that lives in the IL2CPP runtime.
 * Each wrapper method gets the native object behind this proxy, runs the matching native method
 * through il2cpp_runtime_invoke using a handle the static constructor resolved, rethrows any
 * native exception as a managed one, and converts the raw result back into a managed value. The
 * static constructor must run before any wrapper, because every wrapper reads the class, field and
 * method handles it stores. The three lifecycle overrides look up the override for the object's
 * runtime class first. The other methods call their stored handle directly, and the
 * enumerator-returning ones hand back a pooled wrapper around the native IEnumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public partial class B666BlueEyesAttack : Action
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_boss;
		/// <summary>
		/// Field handles such as this one identify native instance fields by name and hold no field
		/// values. Reading or writing the field itself needs the native object pointer together
		/// with this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_controller;
		private static readonly IntPtr NativeFieldInfoPtr_leftWall;
		private static readonly IntPtr NativeFieldInfoPtr_rightWall;
		private static readonly IntPtr NativeFieldInfoPtr_wave;
		private static readonly IntPtr NativeFieldInfoPtr_isLeftWave;
		/// <summary>
		/// The static constructor looks this handle up by the exact string "corssLaser", so
		/// renaming either side of that lookup breaks the binding.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_corssLaser;
		private static readonly IntPtr NativeFieldInfoPtr_platforms;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		/// <summary>
		/// OnStart runs natively. The managed side only dispatches the call and surfaces failures.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949032, XrefRangeEnd = 949048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// The result is discarded. The call exists to fail early when this proxy has no native
			// object behind it, before anything is passed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so a native subclass's OnStart runs rather than always this class's
			// body. No arguments are passed, and intPtr receives the native exception pointer,
			// which is zero when the call completed normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This has to come straight after the invoke. A nonzero exception pointer becomes a
			// thrown managed exception, so no later line ever sees the result of a failed native
			// call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		/// <summary>
		/// OnUpdate uses the same virtual dispatch as OnStart, but it also returns a value, which
		/// needs converting.
		/// </summary>
		[CallerCount(0)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// TaskStatus is a value type, so the runtime returns it boxed. Unboxing yields a
			// pointer to the enum's storage, which is read directly. If the native call threw, the
			// line above has already raised the exception, so this line never unboxes a failed
			// result.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
		/// <summary>
		/// OnEnd mirrors OnStart: virtual lookup, no arguments, and nothing returned beyond a
		/// possible exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949048, XrefRangeEnd = 949067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949067, XrefRangeEnd = 949076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike the lifecycle overrides, InitTask invokes the stored handle as is, with no
			// virtual lookup. The exact method resolved for this class runs even on a native
			// subclass.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BlueEyesAttackPattern_Private_IEnumerator_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949076, XrefRangeEnd = 949081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator BlueEyesAttackPattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlueEyesAttackPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native enumerator. The enumerator's steps still execute in native
			// code when the wrapper is advanced.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_MakeBlueSphereWavePhase01_Private_IEnumerator_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949081, XrefRangeEnd = 949086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator MakeBlueSphereWavePhase01()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBlueSphereWavePhase01_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Like BlueEyesAttackPattern, this only creates and returns the native enumerator.
			// Nothing in the sequence runs until the caller advances it.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_MakeBlueSphereWavePhase02_Private_IEnumerator_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949086, XrefRangeEnd = 949091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator MakeBlueSphereWavePhase02()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBlueSphereWavePhase02_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The same null-or-pooled-wrapper mapping applies here. A caller must check for null
			// before advancing the result.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_MakePlayerTrackingRedBeam_Private_IEnumerator_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949091, XrefRangeEnd = 949096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator MakePlayerTrackingRedBeam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePlayerTrackingRedBeam_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// MakePlayerTrackingRedBeam returns its enumerator through the same conversion as the
			// other enumerator-returning wrappers.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_MakeRandomRedBeams_Private_IEnumerator_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949096, XrefRangeEnd = 949101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator MakeRandomRedBeams()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeRandomRedBeams_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// MakeRandomRedBeams gives null only when the native method itself returns a null
			// reference.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0;
		/// <summary>
		/// RandListPop records four callers, while most methods in this class record none.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 127983, RefRangeEnd = 127987, XrefRangeStart = 127983, XrefRangeEnd = 127987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T RandListPop<T>(global::Il2CppSystem.Collections.Generic.List<T> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack holds the list's native pointer. A null list is passed as a zero
			// pointer, and the native method handles it.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr2;
			// A generic method can't run through its open definition. The handle comes from a
			// store keyed by T, which gives a method instantiated for that T, not the open
			// NativeMethodInfoPtr_RandListPop handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandListPop_Private_T_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// PointerToValueGeneric turns the raw result into T. It wraps a native object when T
			// is a reference type and reads the boxed value when T is a value type.
			return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MakeBlueWaveWarningEffect_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeWallChains_Private_IEnumerator_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949111, XrefRangeEnd = 949116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator MakeWallChains()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// MakeWallChains is another direct, argument-free invoke whose enumerator result is
			// wrapped or mapped to null below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWallChains_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_ClearPatternObjects_Private_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949116, XrefRangeEnd = 949134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearPatternObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ClearPatternObjects takes no arguments and returns nothing. Its only observable
			// managed effect is a possible exception on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPatternObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MakeCrossLaser_Private_IEnumerator_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949134, XrefRangeEnd = 949139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator MakeCrossLaser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeCrossLaser_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// MakeCrossLaser converts its result the same way as the other enumerator-returning
			// methods.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_MakePlatformUnits_Private_IEnumerator_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949139, XrefRangeEnd = 949144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator MakePlatformUnits()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePlatformUnits_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// MakePlatformUnits also returns null only for a zero native result.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_DestroyPlatformUnits_Private_Void_0;
		/// <summary>
		/// Two callers are recorded for DestroyPlatformUnits, unlike the zero recorded for the
		/// other void methods here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 949159, RefRangeEnd = 949161, XrefRangeStart = 949144, XrefRangeEnd = 949159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyPlatformUnits()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Like InitTask, this is a direct, non-virtual invoke of the handle for this class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPlatformUnits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static B666BlueEyesAttack()
		{
			// The class is found by assembly file name, namespace and class name. Every field and
			// method lookup below depends on this pointer, so it has to be resolved first.
			Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666BlueEyesAttack");
			// This runs the native class's static initialization once the class is known. Wrappers
			// can then invoke methods on a fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr);
			// Field handles are looked up by name. Each string must match the native field name
			// exactly.
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "boss");
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "controller");
			NativeFieldInfoPtr_leftWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "leftWall");
			NativeFieldInfoPtr_rightWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "rightWall");
			NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "wave");
			NativeFieldInfoPtr_isLeftWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "isLeftWave");
			NativeFieldInfoPtr_corssLaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "corssLaser");
			NativeFieldInfoPtr_platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "platforms");
			// Method handles are looked up by metadata token rather than by name. Each token must
			// denote the intended method in the native assembly, or the wrapper would invoke a
			// different method.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726455);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726456);
			NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726457);
			NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726458);
			NativeMethodInfoPtr_BlueEyesAttackPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726459);
			NativeMethodInfoPtr_MakeBlueSphereWavePhase01_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726460);
			NativeMethodInfoPtr_MakeBlueSphereWavePhase02_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726461);
			NativeMethodInfoPtr_MakePlayerTrackingRedBeam_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726462);
			NativeMethodInfoPtr_MakeRandomRedBeams_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726463);
			// This is the handle of the open generic definition. RandListPop invokes a per-T
			// instantiation instead.
			NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726464);
			NativeMethodInfoPtr_MakeBlueWaveWarningEffect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726465);
			NativeMethodInfoPtr_MakeWallChains_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726466);
			NativeMethodInfoPtr_ClearPatternObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726467);
			NativeMethodInfoPtr_MakeCrossLaser_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726468);
			NativeMethodInfoPtr_MakePlatformUnits_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726469);
			NativeMethodInfoPtr_DestroyPlatformUnits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726470);
			// This last lookup stores the handle of the class's public parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, 100726471);
		}
	}
}
