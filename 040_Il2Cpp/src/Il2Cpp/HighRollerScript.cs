/*
 * Wraps the native HighRollerScript class of the il2cpp runtime so that managed code can call its
 * methods and read or write its fields through raw pointers. The static constructor resolves the
 * native class once. It then looks up nine field handles by name and the method handles by
 * metadata token, and keeps them in the static readonly fields at the bottom; the property, field
 * and method wrappers all use them. Each method wrapper converts this wrapper to its native
 * pointer and packs any argument into a stack array. It then runs il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, and unboxes or wraps the result. The field properties
 * skip the invoke path: they read or write memory at the field's offset inside the native object,
 * and writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp
{
	public class HighRollerScript : CharacterScript
	{
		/// <summary>
		/// C# runs this static constructor before the first instance is made or a static member is
		/// read, so every handle below is set before any wrapper uses it. The class pointer has to
		/// be stored first, because each field and method lookup takes it as its first argument.
		/// </summary>
		static HighRollerScript()
		{
			// Finds the native class by assembly file, namespace (empty here) and type name. The
			// result is cached in the generic pointer store, where the allocation in the
			// parameterless constructor also reads it.
			Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HighRollerScript");
			// Runs the native class's static initialisation now, so the native statics are ready
			// before any method below is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr);
			// Field handles are looked up by their native field name, so these strings must match
			// the native declarations exactly. The handle is not an offset: the accessors ask
			// il2cpp_field_get_offset for the offset on each read and write.
			HighRollerScript.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, "p");
			HighRollerScript.NativeFieldInfoPtr_rouletteGunUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, "rouletteGunUI");
			HighRollerScript.NativeFieldInfoPtr_castBarUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, "castBarUI");
			HighRollerScript.NativeFieldInfoPtr_coinBarUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, "coinBarUI");
			HighRollerScript.NativeFieldInfoPtr_castBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, "castBar");
			HighRollerScript.NativeFieldInfoPtr_coinManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, "coinManager");
			HighRollerScript.NativeFieldInfoPtr_hwatuManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, "hwatuManager");
			HighRollerScript.NativeFieldInfoPtr_attackScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, "attackScript");
			HighRollerScript.NativeFieldInfoPtr_autoSaveDataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, "autoSaveDataContainer");
			// Method handles are looked up by metadata token rather than by name. Tokens tell
			// apart methods that share a name, which a name lookup could not do. Each token is
			// tied to the native assembly this class was resolved from.
			HighRollerScript.NativeMethodInfoPtr_get_CoinManager_Public_get_P19CoinManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681380);
			HighRollerScript.NativeMethodInfoPtr_get_HwatuManager_Public_get_P19HwatuManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681381);
			HighRollerScript.NativeMethodInfoPtr_get_AttackScript_Public_get_HighRollerAttackScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681382);
			HighRollerScript.NativeMethodInfoPtr_get_CastBarUI_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681383);
			HighRollerScript.NativeMethodInfoPtr_get_CastBar_Public_get_CharacterCastBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681384);
			HighRollerScript.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681385);
			HighRollerScript.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681386);
			HighRollerScript.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681387);
			HighRollerScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681388);
			HighRollerScript.NativeMethodInfoPtr_InitCoinManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681389);
			HighRollerScript.NativeMethodInfoPtr_InitHwatuManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681390);
			HighRollerScript.NativeMethodInfoPtr_EventBoxOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681391);
			HighRollerScript.NativeMethodInfoPtr_EventWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681392);
			HighRollerScript.NativeMethodInfoPtr_EventMonsterDead_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681393);
			HighRollerScript.NativeMethodInfoPtr_CreateRouletteGunUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681394);
			HighRollerScript.NativeMethodInfoPtr_DestroyRouletteGunUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681395);
			HighRollerScript.NativeMethodInfoPtr_CreateCoinBarUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681396);
			HighRollerScript.NativeMethodInfoPtr_DestroyCoinBarUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681397);
			HighRollerScript.NativeMethodInfoPtr_CreateCastBarUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681398);
			HighRollerScript.NativeMethodInfoPtr_DestroyCastBarUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681399);
			HighRollerScript.NativeMethodInfoPtr_DestroyCoinManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681400);
			HighRollerScript.NativeMethodInfoPtr_DestroyHwatuManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681401);
			HighRollerScript.NativeMethodInfoPtr_GetWeaponSkillCoolTimeFillAmount_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681402);
			HighRollerScript.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681403);
			HighRollerScript.NativeMethodInfoPtr_GetPrideSinBonus_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681404);
			HighRollerScript.NativeMethodInfoPtr_GetPercentAddBullet_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681405);
			HighRollerScript.NativeMethodInfoPtr_GetSpecialBulletChanceBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681406);
			HighRollerScript.NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681407);
			HighRollerScript.NativeMethodInfoPtr_GetLevel15AddCoinPercentTriggerChance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681408);
			HighRollerScript.NativeMethodInfoPtr_GetLevel15AddCoinCountTriggerChance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681409);
			HighRollerScript.NativeMethodInfoPtr_GetLeve205ReloadTriggerChance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681410);
			HighRollerScript.NativeMethodInfoPtr_GetLevel25FireTriggerChance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681411);
			// The native constructor handle, used only by the parameterless constructor after it
			// allocates a fresh native object.
			HighRollerScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr, 100681412);
		}

		/// <summary>
		/// Invokes the native getter method instead of reading the coinManager field directly, so
		/// any logic in that getter runs. The field accessor further down reads the raw slot and
		/// skips that logic.
		/// </summary>
		public unsafe P19CoinManager CoinManager
		{
			[CallerCount(0)]
			get
			{
				// The receiver is converted with the NotNull variant here and again in the invoke
				// call on the next line; the value from this first call is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array is passed because the getter takes no parameters. The last
				// argument receives the native exception pointer, or zero if nothing was thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_get_CoinManager_Public_get_P19CoinManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception. This runs before
				// the result is touched, so a failed native call never hands back a half-valid
				// pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes a managed null. Otherwise the object pool supplies a
				// wrapper of the requested type for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P19CoinManager>(intPtr3);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap path as CoinManager, but through the native HwatuManager getter;
		/// the lower-case hwatuManager property reads the field slot directly instead.
		/// </summary>
		public unsafe P19HwatuManager HwatuManager
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_get_HwatuManager_Public_get_P19HwatuManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P19HwatuManager>(intPtr3);
			}
		}

		/// <summary>
		/// Goes through the native getter for the attack script. It returns null when the getter
		/// yields a zero pointer and throws if the getter raised a native exception.
		/// </summary>
		public unsafe HighRollerAttackScript AttackScript
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_get_AttackScript_Public_get_HighRollerAttackScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HighRollerAttackScript>(intPtr3);
			}
		}

		/// <summary>
		/// Property form of castBarUI that goes through the native getter method. Its counterpart
		/// castBarUI below reads the stored slot directly.
		/// </summary>
		public unsafe GameObject CastBarUI
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_get_CastBarUI_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
		}

		/// <summary>
		/// Native getter path for the cast bar object. The result is wrapped as CharacterCastBar
		/// without any runtime type check in this code, so the native getter's return type must
		/// match.
		/// </summary>
		public unsafe CharacterCastBar CastBar
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_get_CastBar_Public_get_CharacterCastBar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterCastBar>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native Awake method with no arguments. The handle's name marks the
		/// native method as private, but this wrapper is public, so any managed caller can trigger
		/// it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341678, XrefRangeEnd = 341708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy. The wrapper keeps no state of its own, so calling it
		/// more than once forwards each call to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341708, XrefRangeEnd = 341750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native AddEvent with no arguments. This wrapper does nothing to pair it
		/// with RemoveEvent; any such balance is left to the caller and the native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341786, RefRangeEnd = 341787, XrefRangeStart = 341750, XrefRangeEnd = 341786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RemoveEvent. It does no check here on whether AddEvent was called
		/// first.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 341823, RefRangeEnd = 341825, XrefRangeStart = 341787, XrefRangeEnd = 341823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native InitCoinManager. Afterwards the coinManager field can be read back
		/// through the field accessor or through the CoinManager getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341825, XrefRangeEnd = 341856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitCoinManager()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_InitCoinManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native InitHwatuManager. Like InitCoinManager, it returns nothing, and any
		/// result is visible only through the hwatuManager field or the HwatuManager getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341856, XrefRangeEnd = 341872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitHwatuManager()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_InitHwatuManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native EventBoxOpen with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341872, XrefRangeEnd = 341874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventBoxOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_EventBoxOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native EventWeapon through the same non-virtual invoke path as the other
		/// private handlers. The method handle is used as is, with no virtual lookup.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventWeapon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_EventWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one Monster reference to the native EventMonsterDead handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341874, XrefRangeEnd = 341911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventMonsterDead(Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects arguments as an array of pointers, so a one-slot stack array
			// holds the monster's native pointer. The plain conversion is used here, not the
			// NotNull one applied to the receiver.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			IntPtr intPtr;
			// The stack array is cast to void** to serve as the argument list. Its length must
			// equal the native parameter count, which is one here.
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_EventMonsterDead_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native CreateRouletteGunUI. Whatever it builds is reachable afterwards
		/// through the rouletteGunUI field accessor, if the native code stores it there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341911, XrefRangeEnd = 341927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateRouletteGunUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_CreateRouletteGunUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native DestroyRouletteGunUI. This wrapper does not clear the
		/// rouletteGunUI slot itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341927, XrefRangeEnd = 341935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyRouletteGunUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_DestroyRouletteGunUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native CreateCoinBarUI, with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341935, XrefRangeEnd = 341952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateCoinBarUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_CreateCoinBarUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native DestroyCoinBarUI. It leaves the coinBarUI slot as the native code
		/// leaves it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341952, XrefRangeEnd = 341960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyCoinBarUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_DestroyCoinBarUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native CreateCastBarUI. The castBarUI field and the CastBarUI getter can
		/// be used to read the result back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341998, RefRangeEnd = 341999, XrefRangeStart = 341960, XrefRangeEnd = 341998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateCastBarUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_CreateCastBarUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native DestroyCastBarUI through the same no-argument invoke path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341999, XrefRangeEnd = 342008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyCastBarUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_DestroyCastBarUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native DestroyCoinManager. After it returns, reading coinManager shows
		/// whatever the native code left in that field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342008, XrefRangeEnd = 342016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyCoinManager()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_DestroyCoinManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native DestroyHwatuManager, with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342016, XrefRangeEnd = 342024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyHwatuManager()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_DestroyHwatuManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a float from the native method, which the runtime hands back as a boxed value
		/// rather than a raw number.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 342039, RefRangeEnd = 342040, XrefRangeStart = 342024, XrefRangeEnd = 342039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetWeaponSkillCoolTimeFillAmount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_GetWeaponSkillCoolTimeFillAmount_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
			// 4-byte float. The read uses whatever the box holds, so the native return type must
			// really be float.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Hands an AutoSaveDataContainer to the native LoadAutoSaveData method. Whether that
		/// method keeps it in the autoSaveDataContainer field is up to the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 342047, RefRangeEnd = 342048, XrefRangeStart = 342040, XrefRangeEnd = 342047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the container's native pointer. A null container is
			// converted with the plain conversion rather than the NotNull one.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the managed base wrapper and calls the native method through virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342048, XrefRangeEnd = 342069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetPrideSinBonus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class. If the native object is of a subclass that overrides this method, that
			// override runs, not this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighRollerScript.NativeMethodInfoPtr_GetPrideSinBonus_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed and is read as a 4-byte integer from the unboxed
			// data pointer.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Non-virtual float getter. It invokes the method handle directly and unboxes the returned
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342069, XrefRangeEnd = 342078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetPercentAddBullet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_GetPercentAddBullet_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same direct invoke and float unbox as GetPercentAddBullet, for the special bullet chance
		/// bonus.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342078, XrefRangeEnd = 342087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetSpecialBulletChanceBonus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_GetSpecialBulletChanceBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Virtual like GetPrideSinBonus: the override is looked up on the native object's class
		/// before invoking, and the float is then unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342087, XrefRangeEnd = 342096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetPlayerCriticalChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The resolved method, not the stored handle, is what gets invoked. A native subclass
			// override therefore takes effect even when called through this wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighRollerScript.NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Direct, non-virtual invoke returning a float; the unbox step reads it from the returned
		/// box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342096, XrefRangeEnd = 342105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetLevel15AddCoinPercentTriggerChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_GetLevel15AddCoinPercentTriggerChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same direct invoke and float unbox path as the method above, for the coin count chance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342105, XrefRangeEnd = 342114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetLevel15AddCoinCountTriggerChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_GetLevel15AddCoinCountTriggerChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Direct invoke with no arguments, returning an unboxed float. The member name is kept
		/// exactly as declared.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342114, XrefRangeEnd = 342125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetLeve205ReloadTriggerChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_GetLeve205ReloadTriggerChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Direct invoke returning an unboxed float for the level 25 fire chance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342125, XrefRangeEnd = 342134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetLevel25FireTriggerChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr_GetLevel25FireTriggerChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it, and the pointer goes
		/// to the IntPtr constructor before this body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HighRollerScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighRollerScript>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor, so it is invoked here
			// explicitly. Skipping this call would leave the fields that constructor would set in
			// their freshly allocated state.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HighRollerScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The object pool takes this path when it turns a pointer into a HighRollerScript.
		/// </summary>
		public HighRollerScript(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field slot directly, with no native method call.
		/// </summary>
		public unsafe PlayerMovement p
		{
			get
			{
				// The field address is the object pointer plus the field's offset. For example, an
				// object at address 4096 with offset 24 gives a slot at 4120.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_p));
				// The slot holds a reference, so it is read as a pointer-sized value.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero slot gives null; any other value is wrapped as PlayerMovement through the
				// object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
				// records the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for rouletteGunUI: it reads the slot at object pointer plus field
		/// offset and writes through the write barrier.
		/// </summary>
		public unsafe GameObject rouletteGunUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_rouletteGunUI));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_rouletteGunUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw slot behind the CastBarUI getter. Reading it here skips any logic in that native
		/// getter.
		/// </summary>
		public unsafe GameObject castBarUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_castBarUI));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_castBarUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct slot access for coinBarUI. Assigning null stores zero, and a later read then
		/// returns null.
		/// </summary>
		public unsafe GameObject coinBarUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_coinBarUI));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_coinBarUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw slot behind the CastBar getter. Both read the same native object only if the native
		/// getter returns this field unchanged.
		/// </summary>
		public unsafe CharacterCastBar castBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_castBar));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterCastBar>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_castBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw slot for the coin manager. Writes here replace the reference without calling
		/// InitCoinManager or DestroyCoinManager.
		/// </summary>
		public unsafe P19CoinManager coinManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_coinManager));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P19CoinManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_coinManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw slot for the hwatu manager. Writes bypass InitHwatuManager and DestroyHwatuManager.
		/// </summary>
		public unsafe P19HwatuManager hwatuManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_hwatuManager));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P19HwatuManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_hwatuManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw slot for the attack script. Each read wraps the current pointer again through the
		/// object pool.
		/// </summary>
		public unsafe HighRollerAttackScript attackScript
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_attackScript));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HighRollerAttackScript>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_attackScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw slot for the auto-save container. It is written only through this setter or by
		/// native code, not by the LoadAutoSaveData wrapper itself.
		/// </summary>
		public unsafe AutoSaveDataContainer autoSaveDataContainer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_autoSaveDataContainer));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AutoSaveDataContainer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HighRollerScript.NativeFieldInfoPtr_autoSaveDataContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set once by the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_rouletteGunUI;

		private static readonly IntPtr NativeFieldInfoPtr_castBarUI;

		private static readonly IntPtr NativeFieldInfoPtr_coinBarUI;

		private static readonly IntPtr NativeFieldInfoPtr_castBar;

		private static readonly IntPtr NativeFieldInfoPtr_coinManager;

		private static readonly IntPtr NativeFieldInfoPtr_hwatuManager;

		private static readonly IntPtr NativeFieldInfoPtr_attackScript;

		private static readonly IntPtr NativeFieldInfoPtr_autoSaveDataContainer;

		/// <summary>
		/// Method handles, also set once by the static constructor from metadata tokens. The
		/// virtual ones are resolved again per call, against the object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CoinManager_Public_get_P19CoinManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HwatuManager_Public_get_P19HwatuManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttackScript_Public_get_HighRollerAttackScript_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CastBarUI_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CastBar_Public_get_CharacterCastBar_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCoinManager_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitHwatuManager_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EventBoxOpen_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EventWeapon_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EventMonsterDead_Private_Void_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRouletteGunUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyRouletteGunUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCoinBarUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyCoinBarUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCastBarUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyCastBarUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyCoinManager_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyHwatuManager_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillCoolTimeFillAmount_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrideSinBonus_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPercentAddBullet_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpecialBulletChanceBonus_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLevel15AddCoinPercentTriggerChance_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLevel15AddCoinCountTriggerChance_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLeve205ReloadTriggerChance_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLevel25FireTriggerChance_Public_Single_0;

		/// <summary>
		/// Handle for the native constructor. Only the parameterless managed constructor uses it,
		/// and only right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
