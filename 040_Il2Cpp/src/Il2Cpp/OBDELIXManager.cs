/*
 * Exposes a native Unity component, running under the IL2CPP runtime, to managed code through
 * Il2CppInterop. Its field properties read or write native fields in place, and its methods
 * forward to native methods through il2cpp_runtime_invoke. The static constructor has to run
 * first: it resolves the native class, runs the class initializer, and caches field handles by
 * name and method handles by token in readonly statics that every accessor and call relies on.
 * Reference fields are stored through the GC write barrier, while value fields are written
 * directly. Any native exception comes back through an out pointer and is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Proxy that carries no data of its own beyond the native object pointer kept by its base wrapper,
/// so every property read or write goes straight to native memory and native code sees it at once.
/// Deriving from the MonoBehaviour wrapper lets the proxy be passed wherever Unity components are
/// expected.
/// </summary>
public class OBDELIXManager : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// every later lookup takes it as input. il2cpp_runtime_class_init then runs the native static
    /// initializer, so static fields such as _instance and AdsKey hold their initial values before
    /// any accessor reads them. Fields are matched by their native name strings, so renaming a
    /// wrapper property is harmless, but editing one of these strings breaks the lookup.
    /// </summary>
    static OBDELIXManager()
    {
        // Resolves the class from the Assembly-CSharp.dll image by type name and stores it in
        // Il2CppClassPointerStore. Both this type and the nested iterator type read the pointer
        // from there.
        Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBDELIXManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr);
        // Only field handles are cached here, not offsets. Each accessor asks
        // il2cpp_field_get_offset for the byte offset on every access.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_AdsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "AdsKey");
        NativeFieldInfoPtr_AdsCooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "AdsCooltime");
        NativeFieldInfoPtr_AdsCooltimeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "AdsCooltimeValue");
        NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "isInitialized");
        NativeFieldInfoPtr_isInitializing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "isInitializing");
        NativeFieldInfoPtr_interstitialAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "interstitialAd");
        NativeFieldInfoPtr__interstitialCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "_interstitialCallback");
        NativeFieldInfoPtr_isInterstitialAdLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "isInterstitialAdLoading");
        NativeFieldInfoPtr_IsInterstitialAdClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "IsInterstitialAdClosed");
        NativeFieldInfoPtr_ShouldLoadInterstitialAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "ShouldLoadInterstitialAd");
        NativeFieldInfoPtr_rewardedAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "rewardedAd");
        NativeFieldInfoPtr__rewardCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "_rewardCallback");
        NativeFieldInfoPtr_pendingRewardCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "pendingRewardCallback");
        NativeFieldInfoPtr_isRewardedAdLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "isRewardedAdLoading");
        NativeFieldInfoPtr_IsRewardedAdClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "IsRewardedAdClosed");
        NativeFieldInfoPtr_IsRewardedAdEarned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "IsRewardedAdEarned");
        NativeFieldInfoPtr_ShouldLoadRewardedAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "ShouldLoadRewardedAd");
        NativeFieldInfoPtr_ShouldShowPendingRewardAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "ShouldShowPendingRewardAd");
        NativeFieldInfoPtr_ShouldNotifyRewardedAdLoadFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, "ShouldNotifyRewardedAdLoadFailed");
        // Method handles are resolved from metadata tokens rather than names. A token is only
        // meaningful together with the class pointer passed beside it.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_OBDELIXManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689150);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689151);
        NativeMethodInfoPtr_InitializeAdsNextFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689152);
        NativeMethodInfoPtr_InitializeAds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689153);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689154);
        NativeMethodInfoPtr_Make_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689155);
        NativeMethodInfoPtr_ResetAdsCoolTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689156);
        NativeMethodInfoPtr_ResetAdsCoolTimeForMission_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689157);
        // The handle for a method that returns bool. Its wrapper has to unbox the result, because
        // il2cpp_runtime_invoke hands back value-type results boxed.
        NativeMethodInfoPtr_CheckCoolTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689158);
        NativeMethodInfoPtr_LoadInterstitialAd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689159);
        // The handle for a method taking one Action argument. Its wrapper builds a one-slot
        // argument array for it.
        NativeMethodInfoPtr_ShowInterstitialAd_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689160);
        NativeMethodInfoPtr_ResetInterstitialCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689161);
        NativeMethodInfoPtr_InterstitialAd_OnAdLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689162);
        NativeMethodInfoPtr_InterstitialAd_OnAdFailedToLoad_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689163);
        NativeMethodInfoPtr_InterstitialAd_OnAdClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689164);
        NativeMethodInfoPtr_InterstitialAd_OnAdShown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689165);
        NativeMethodInfoPtr_InterstitialAd_OnAdClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689166);
        NativeMethodInfoPtr_InterstitialAd_OnAdFailedToShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689167);
        NativeMethodInfoPtr_LoadRewardedAd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689168);
        NativeMethodInfoPtr_ShowRewardedAd_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689169);
        NativeMethodInfoPtr_ResetRewardCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689170);
        NativeMethodInfoPtr_RewardedAd_OnRewardedAdLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689171);
        NativeMethodInfoPtr_RewardedAd_OnRewardedAdFailedToLoad_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689172);
        NativeMethodInfoPtr_RewardedAd_OnRewardedAdShown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689173);
        NativeMethodInfoPtr_RewardedAd_OnRewardedAdClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689174);
        NativeMethodInfoPtr_RewardedAd_OnRewardedAdFailedToShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689175);
        NativeMethodInfoPtr_RewardedAd_OnRewardedAdEarnedReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689176);
        NativeMethodInfoPtr_RewardedAd_OnRewardedAdClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689177);
        // The handle for the native instance constructor. The parameterless constructor invokes it
        // after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689178);
        // The handle for the native method that takes one string argument. The
        // _InitializeAds_b__10_0 wrapper invokes it.
        NativeMethodInfoPtr__InitializeAds_b__10_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr, 100689179);
    }

    /// <summary>
    /// The getter copies the native static field into a local pointer. A zero pointer yields null;
    /// any other value goes to Il2CppObjectPool, which returns a wrapper for that native object.
    /// The setter stores the object's native pointer, or zero for null, into the static, so native
    /// code reading the field sees the new object.
    /// </summary>
    public static unsafe OBDELIXManager _instance
    {
        get
        {
            // il2cpp_field_static_get_value writes the field's contents into ptr, which is why
            // ptr's address is passed instead of ptr itself.
            IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &ptr); return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OBDELIXManager>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) (value != null ? value.Pointer : IntPtr.Zero));
    }

    /// <summary>
    /// Each read converts the native string into a new managed string. Each write allocates a fresh
    /// native string from the managed value, so the two sides never share storage. Read it once
    /// into a local when it is needed repeatedly.
    /// </summary>
    public static unsafe string AdsKey
    {
        get
        {
            IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdsKey, &ptr); return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdsKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Value field accessed in place: the field's byte offset is added to the object address. For
    /// example, an object at 0x1000 with the field at offset 0x18 is read and written at 0x1018. A
    /// float holds no object reference, so a plain store needs no GC write barrier, unlike the
    /// reference fields below.
    /// </summary>
    public unsafe float AdsCooltime
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCooltime); return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCooltime); *(float*) intPtr = value;
        }
    }

    /// <summary>
    /// The same in-place float access as AdsCooltime, but through its own field handle. Writing one
    /// of these two fields never changes the other.
    /// </summary>
    public unsafe float AdsCooltimeValue
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCooltimeValue); return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCooltimeValue); *(float*) intPtr = value;
        }
    }

    /// <summary>
    /// A bool field is read and written as a single value at the object address plus offset. A
    /// write lands directly in the native object, and native code gets no notification beyond the
    /// changed value.
    /// </summary>
    public unsafe bool isInitialized
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// The same in-place bool access, on a separate native field from isInitialized. Setting one
    /// leaves the other as it was.
    /// </summary>
    public unsafe bool isInitializing
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitializing); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitializing); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// Reference field. The getter reads the stored object pointer at the field offset and maps
    /// zero to null. The setter calls il2cpp_gc_wbarrier_set_field instead of doing a raw store so
    /// the garbage collector records the new reference; a plain pointer write could let the
    /// collector miss it. Assigning null stores zero.
    /// </summary>
    public unsafe Il2CppObdelixUnityPlugin.ObdelixInterstitialAd interstitialAd
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interstitialAd);
            // The field slot holds a pointer to the ad object, not the object itself, so the slot
            // is dereferenced once before wrapping.
            IntPtr ptr = ((IntPtr*) intPtr.ToPointer())[0]; return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObdelixUnityPlugin.ObdelixInterstitialAd>(ptr);
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interstitialAd);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem.Action, which is a native delegate and not a System.Action. Assigning
    /// a wrapper stores only its native pointer, so the delegate stays alive as long as the native
    /// field references it.
    /// </summary>
    public unsafe Il2CppSystem.Action _interstitialCallback
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interstitialCallback);
            IntPtr ptr = ((IntPtr*) intPtr.ToPointer())[0]; return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interstitialCallback);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// In-place bool access for the interstitial loading flag. The write goes to native memory
    /// without a barrier because a bool holds no reference.
    /// </summary>
    public unsafe bool isInterstitialAdLoading
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInterstitialAdLoading); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInterstitialAdLoading); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// In-place bool access. Reading it does not reset it; only a write or native code changes the
    /// stored value.
    /// </summary>
    public unsafe bool IsInterstitialAdClosed
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInterstitialAdClosed); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInterstitialAdClosed); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// In-place bool access. Writing it from managed code changes the same byte that native code
    /// reads on its next access.
    /// </summary>
    public unsafe bool ShouldLoadInterstitialAd
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldLoadInterstitialAd); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldLoadInterstitialAd); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// Reference field for the rewarded ad object. It uses the same pointer read and write-barrier
    /// store as interstitialAd, and zero maps to null in both directions.
    /// </summary>
    public unsafe Il2CppObdelixUnityPlugin.ObdelixRewardedAd rewardedAd
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardedAd);
            IntPtr ptr = ((IntPtr*) intPtr.ToPointer())[0]; return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObdelixUnityPlugin.ObdelixRewardedAd>(ptr);
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardedAd);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Native delegate field. A null assignment stores zero, so the native side then sees no
    /// callback at all rather than an empty one.
    /// </summary>
    public unsafe Il2CppSystem.Action _rewardCallback
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardCallback);
            IntPtr ptr = ((IntPtr*) intPtr.ToPointer())[0]; return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardCallback);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// A second native delegate field, separate from _rewardCallback. Writing one never changes the
    /// other, and both are stored through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action pendingRewardCallback
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRewardCallback);
            IntPtr ptr = ((IntPtr*) intPtr.ToPointer())[0]; return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRewardCallback);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// In-place bool access for the rewarded loading flag. It is independent of the interstitial
    /// flag with a similar name.
    /// </summary>
    public unsafe bool isRewardedAdLoading
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRewardedAdLoading); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRewardedAdLoading); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// In-place bool access at its own offset. It is stored apart from IsRewardedAdEarned, so the
    /// two flags can differ.
    /// </summary>
    public unsafe bool IsRewardedAdClosed
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewardedAdClosed); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewardedAdClosed); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// In-place bool access. Like every bool here, it is read fresh from native memory on each get,
    /// with no caching in the wrapper.
    /// </summary>
    public unsafe bool IsRewardedAdEarned
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewardedAdEarned); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewardedAdEarned); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// In-place bool access, kept separate from ShouldLoadInterstitialAd.
    /// </summary>
    public unsafe bool ShouldLoadRewardedAd
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldLoadRewardedAd); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldLoadRewardedAd); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// In-place bool access. It sits next to pendingRewardCallback in meaning only; the two are
    /// separate native fields.
    /// </summary>
    public unsafe bool ShouldShowPendingRewardAd
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldShowPendingRewardAd); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldShowPendingRewardAd); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// In-place bool access to the last instance field resolved in the static constructor.
    /// </summary>
    public unsafe bool ShouldNotifyRewardedAdLoadFailed
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldNotifyRewardedAdLoadFailed); return *(bool*) intPtr;
        }
        set
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldNotifyRewardedAdLoadFailed); *(bool*) intPtr = value;
        }
    }

    /// <summary>
    /// Calls the native static getter instead of reading _instance directly, so whatever logic that
    /// getter contains runs on every access. The instance argument is IntPtr.Zero because the
    /// method is static, and the argument array is null because it takes none. A zero result maps
    /// to null.
    /// </summary>
    public static unsafe OBDELIXManager Instance
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 437677, RefRangeEnd = 437686, XrefRangeStart = 437628, XrefRangeEnd = 437677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The exception slot starts at zero, and native code fills it only if it throws.
            // RaiseExceptionIfNecessary turns a nonzero value into a managed exception before the
            // result pointer is wrapped.
            IntPtr obj = IntPtr.Zero; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_OBDELIXManager_0, IntPtr.Zero, (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr ptr = intPtr2; return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OBDELIXManager>(ptr);
        }
    }

    /// <summary>
    /// Invokes the native Start on this object. Il2CppObjectBaseToPtrNotNull throws instead of
    /// passing a null object pointer. Calling it from managed code runs the native body on top of
    /// the calls Unity makes itself.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Returns the native iterator object for this method, wrapped as an IEnumerator. The nested
    /// _InitializeAdsNextFrame_d__9 class can wrap the same object. Its steps run only as MoveNext
    /// is called on it, so the caller has to drive it, for example through a coroutine. A zero
    /// result maps to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437686, XrefRangeEnd = 437691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator InitializeAdsNextFrame()
    {
        IntPtr obj = IntPtr.Zero; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAdsNextFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr ptr = intPtr2; return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// Invokes the native InitializeAds with no arguments. A native exception surfaces here as a
    /// managed one, after any native side effects made before the throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437691, XrefRangeEnd = 437696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeAds()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native Update once per call. Unity's own per-frame calls still happen, so a
    /// managed call adds an extra run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437696, XrefRangeEnd = 437773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native Make with no arguments and no result. Any effect is visible only through
    /// the fields above or through native state.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Make()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Make_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native ResetAdsCoolTime. Any change it makes to the cooldown fields can be
    /// read back through AdsCooltime and AdsCooltimeValue.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetAdsCoolTime()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAdsCoolTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native ResetAdsCoolTimeForMission, which is a distinct native method from
    /// ResetAdsCoolTime and has its own handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 437773, RefRangeEnd = 437774, XrefRangeStart = 437773, XrefRangeEnd = 437773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetAdsCoolTimeForMission()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAdsCoolTimeForMission_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The native method returns a bool, which il2cpp_runtime_invoke hands back as a boxed object.
    /// il2cpp_object_unbox yields the address of the value inside that box, and it is read as a
    /// bool. The exception check runs before the unbox, so a throwing call never touches the result
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CheckCoolTime()
    {
        IntPtr obj = IntPtr.Zero; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCoolTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj); return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native LoadInterstitialAd. The wrapper does no check of isInterstitialAdLoading
    /// before calling, so any guard against repeated loads has to live on the native side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 437784, RefRangeEnd = 437786, XrefRangeStart = 437774, XrefRangeEnd = 437784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadInterstitialAd()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInterstitialAd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes the callback to the native ShowInterstitialAd. Il2CppObjectBaseToPtr, unlike the
    /// NotNull variant used for this, allows a null callback and passes a zero pointer for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437786, XrefRangeEnd = 437788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowInterstitialAd(Il2CppSystem.Action callback)
    {
        // The argument array lives on the stack and has one slot per parameter. Here the one slot
        // holds the callback's native pointer, and the array is valid only during this call.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback); IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInterstitialAd_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native ResetInterstitialCallback. Any change it makes shows up in
    /// _interstitialCallback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetInterstitialCallback()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInterstitialCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native handler for a loaded interstitial. Calling it directly runs the handler
    /// even though no load actually finished.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437788, XrefRangeEnd = 437794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InterstitialAd_OnAdLoaded()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterstitialAd_OnAdLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native click handler for interstitial ads with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437802, XrefRangeEnd = 437808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InterstitialAd_OnAdClicked()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterstitialAd_OnAdClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native shown handler for interstitial ads with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437808, XrefRangeEnd = 437814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InterstitialAd_OnAdShown()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterstitialAd_OnAdShown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native closed handler for interstitial ads. Its effects on
    /// IsInterstitialAdClosed or the stored callback are decided by native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437814, XrefRangeEnd = 437820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InterstitialAd_OnAdClosed()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterstitialAd_OnAdClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native handler for an interstitial that failed to show. Like the other handlers,
    /// it runs whether or not a real failure happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437820, XrefRangeEnd = 437826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InterstitialAd_OnAdFailedToShow()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterstitialAd_OnAdFailedToShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native LoadRewardedAd. Its progress can be observed through isRewardedAdLoading
    /// and rewardedAd.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 437837, RefRangeEnd = 437839, XrefRangeStart = 437826, XrefRangeEnd = 437837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadRewardedAd()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRewardedAd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes the callback to the native ShowRewardedAd. A null callback is sent as a zero pointer
    /// rather than rejected, and the this pointer must be non-null.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 437872, RefRangeEnd = 437879, XrefRangeStart = 437839, XrefRangeEnd = 437872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowRewardedAd(Il2CppSystem.Action callback)
    {
        // One stack slot carries the callback pointer. It stays valid only for the duration of
        // il2cpp_runtime_invoke.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback); IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRewardedAd_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native ResetRewardCallback. Any change it makes is visible through
    /// _rewardCallback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetRewardCallback()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRewardCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native handler for a loaded rewarded ad. A direct call runs it without a real
    /// load event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437879, XrefRangeEnd = 437885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RewardedAd_OnRewardedAdLoaded()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardedAd_OnRewardedAdLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native shown handler for rewarded ads with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437893, XrefRangeEnd = 437899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RewardedAd_OnRewardedAdShown()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardedAd_OnRewardedAdShown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native click handler for rewarded ads with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437899, XrefRangeEnd = 437905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RewardedAd_OnRewardedAdClicked()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardedAd_OnRewardedAdClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native handler for a rewarded ad that failed to show.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437905, XrefRangeEnd = 437911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RewardedAd_OnRewardedAdFailedToShow()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardedAd_OnRewardedAdFailedToShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native handler for an earned reward. Whether it sets IsRewardedAdEarned or calls
    /// a stored callback is up to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437911, XrefRangeEnd = 437917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RewardedAd_OnRewardedAdEarnedReward()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardedAd_OnRewardedAdEarnedReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native closed handler for rewarded ads with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437917, XrefRangeEnd = 437923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RewardedAd_OnRewardedAdClosed()
    {
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardedAd_OnRewardedAdClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, and only after that does the native constructor run on it. Reversing
    /// the order would leave no object to initialize. This path bypasses Unity's usual component
    /// creation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437923, XrefRangeEnd = 437924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OBDELIXManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. A native exception there is
        // rethrown after allocation has already happened.
        IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards a single string to a native instance method. The managed string is first copied
    /// into a new native string, so later changes on either side are not shared.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437924, XrefRangeEnd = 437931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitializeAds_b__10_0(string obdelixConsentState)
    {
        // The one stack slot holds the converted native string pointer. Conversion happens before
        // the invoke, so the native method always receives a native string object.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(obdelixConsentState); IntPtr obj = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAds_b__10_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj); Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this path when it maps a pointer read from a field or a call result.
    /// </summary>
    public OBDELIXManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles like this one are set only in the static constructor and then read by the
    /// property accessors. A lookup that failed there leaves an unusable handle for every access to
    /// that field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr_AdsKey;

    private static readonly IntPtr NativeFieldInfoPtr_AdsCooltime;

    private static readonly IntPtr NativeFieldInfoPtr_AdsCooltimeValue;

    private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

    private static readonly IntPtr NativeFieldInfoPtr_isInitializing;

    private static readonly IntPtr NativeFieldInfoPtr_interstitialAd;

    private static readonly IntPtr NativeFieldInfoPtr__interstitialCallback;

    private static readonly IntPtr NativeFieldInfoPtr_isInterstitialAdLoading;

    private static readonly IntPtr NativeFieldInfoPtr_IsInterstitialAdClosed;

    private static readonly IntPtr NativeFieldInfoPtr_ShouldLoadInterstitialAd;

    private static readonly IntPtr NativeFieldInfoPtr_rewardedAd;

    private static readonly IntPtr NativeFieldInfoPtr__rewardCallback;

    private static readonly IntPtr NativeFieldInfoPtr_pendingRewardCallback;

    private static readonly IntPtr NativeFieldInfoPtr_isRewardedAdLoading;

    private static readonly IntPtr NativeFieldInfoPtr_IsRewardedAdClosed;

    private static readonly IntPtr NativeFieldInfoPtr_IsRewardedAdEarned;

    private static readonly IntPtr NativeFieldInfoPtr_ShouldLoadRewardedAd;

    private static readonly IntPtr NativeFieldInfoPtr_ShouldShowPendingRewardAd;

    private static readonly IntPtr NativeFieldInfoPtr_ShouldNotifyRewardedAdLoadFailed;

    /// <summary>
    /// Method handles like this one are set once from tokens in the static constructor and passed
    /// as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_OBDELIXManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeAdsNextFrame_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeAds_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Make_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAdsCoolTime_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAdsCoolTimeForMission_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckCoolTime_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadInterstitialAd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInterstitialAd_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetInterstitialCallback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InterstitialAd_OnAdLoaded_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InterstitialAd_OnAdFailedToLoad_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InterstitialAd_OnAdClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InterstitialAd_OnAdShown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InterstitialAd_OnAdClosed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InterstitialAd_OnAdFailedToShow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadRewardedAd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowRewardedAd_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetRewardCallback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardedAd_OnRewardedAdLoaded_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardedAd_OnRewardedAdFailedToLoad_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardedAd_OnRewardedAdShown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardedAd_OnRewardedAdClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardedAd_OnRewardedAdFailedToShow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardedAd_OnRewardedAdEarnedReward_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardedAd_OnRewardedAdClosed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitializeAds_b__10_0_Private_Void_String_0;

    /// <summary>
    /// Wraps the native iterator object behind InitializeAdsNextFrame. The attribute carries the
    /// native nested type name that the static constructor resolves. The iterator keeps its
    /// position in __1__state, its last yielded value in __2__current, and its owning manager in
    /// __4__this.
    /// </summary>
    [ObfuscatedName("OBDELIXManager+<InitializeAdsNextFrame>d__9")]
    public sealed class _InitializeAdsNextFrame_d__9 : Object
    {
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer class must
        /// already be resolved. Then it runs the nested class initializer and caches three field
        /// handles by name and six method handles by token.
        /// </summary>
        static _InitializeAdsNextFrame_d__9()
        {
            // The nested type is found by its native name inside the outer class, not by a global
            // lookup.
            Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OBDELIXManager>.NativeClassPtr,
                                           "<InitializeAdsNextFrame>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>
                                                 .NativeClassPtr);
            // Handle to the iterator's integer position field, read and written by __1__state.
            OBDELIXManager._InitializeAdsNextFrame_d__9.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.NativeClassPtr,
                                      "<>1__state");
            OBDELIXManager._InitializeAdsNextFrame_d__9.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.NativeClassPtr,
                                      "<>2__current");
            OBDELIXManager._InitializeAdsNextFrame_d__9.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.NativeClassPtr,
                                      "<>4__this");
            // Handle to the native constructor that takes an int. No wrapper here calls it, so
            // iterators reach managed code only through InitializeAdsNextFrame or a pointer.
            OBDELIXManager._InitializeAdsNextFrame_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.
                                                  NativeClassPtr, 100689180);
            OBDELIXManager._InitializeAdsNextFrame_d__9.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.
                                                    NativeClassPtr, 100689181);
            OBDELIXManager._InitializeAdsNextFrame_d__9.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.
                                                  NativeClassPtr, 100689182);
            OBDELIXManager._InitializeAdsNextFrame_d__9.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.
                                                    NativeClassPtr, 100689183);
            OBDELIXManager._InitializeAdsNextFrame_d__9.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.
                                                    NativeClassPtr, 100689184);
            OBDELIXManager._InitializeAdsNextFrame_d__9.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXManager._InitializeAdsNextFrame_d__9>.
                                                    NativeClassPtr, 100689185);
        }

        /// <summary>
        /// Invokes the native Dispose on the iterator. A native exception is rethrown as managed.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
                         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The exception slot starts at zero so a non-throwing call leaves it untouched.
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                                         OBDELIXManager._InitializeAdsNextFrame_d__9
                                            .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                         ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether it yielded another value. Each
        /// call runs the next segment of the native body, so calling it twice advances twice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437622, XrefRangeEnd = 437623,
                         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(
                                             OBDELIXManager._InitializeAdsNextFrame_d__9
                                                .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                             ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The bool result arrives boxed. Unboxing gives the address of the value, which is
            // then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Invokes the native generic Current getter and wraps its object result, mapping zero to
        /// null. The value is fetched fresh from native code on every read.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                             MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr3 =
                    IL2CPP.il2cpp_runtime_invoke(
                                                 OBDELIXManager._InitializeAdsNextFrame_d__9
                                                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                                 ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr ptr = intPtr3;
                // Any non-zero result is wrapped as Il2CppSystem.Object. Callers needing a more
                // specific type must cast the wrapper themselves.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
            }
        }

        /// <summary>
        /// Invokes the native Reset. Any exception it raises surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437623, XrefRangeEnd = 437628,
                         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                                         OBDELIXManager._InitializeAdsNextFrame_d__9
                                            .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                         ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the non-generic Current getter, which has its own native handle separate from
        /// the generic one, and wraps the result the same way.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                             MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr3 =
                    IL2CPP.il2cpp_runtime_invoke(
                                                 OBDELIXManager._InitializeAdsNextFrame_d__9
                                                    .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                                 ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr ptr = intPtr3;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without running any native constructor.
        /// </summary>
        public _InitializeAdsNextFrame_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// In-place int access to the iterator's position field. Writing it changes which step the
        /// next MoveNext runs, so it should be left alone outside the native body.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state); return *(int*) intPtr;
            }
            set
            {
                IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state); *(int*) intPtr = value;
            }
        }

        /// <summary>
        /// Reference field holding the iterator's current value. It uses a pointer read and a
        /// write-barrier store, and zero maps to null.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr ptr = ((IntPtr*) intPtr.ToPointer())[0]; return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
            }
            set
            {
                IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reference back to the manager that owns this iterator, read and written the same way as
        /// other reference fields.
        /// </summary>
        public unsafe OBDELIXManager __4__this
        {
            get
            {
                IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr ptr = ((IntPtr*) intPtr.ToPointer())[0];
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OBDELIXManager>(ptr);
            }
            set
            {
                IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Filled once in the static constructor and used by the __1__state accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Cached like the other handles here, but no wrapper member of this class invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
