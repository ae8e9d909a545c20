/*
 * Lets managed code call into a native game class derived from Monster by resolving the class, its
 * field handles and its method handles once, then forwarding calls through them. The static
 * constructor finds the class in Assembly-CSharp.dll and initializes it. It then resolves seven
 * field handles by name and thirty-three method handles by token, storing them in static readonly
 * fields that the wrappers below read. Each instance wrapper turns this object into its native
 * pointer and calls il2cpp_runtime_invoke with no arguments. It then rethrows any native exception
 * as a managed one. The enumerator-returning wrappers also turn the returned pointer into an
 * Il2CppSystem IEnumerator, or into null.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp {
  public partial class B101AttackClone : Il2Cpp.Monster {
    /// <summary>
    /// Handle to the native instance field Claw_Small. The static constructor assigns it once, and
    /// the runtime runs that constructor before any static member is read, so readers never see it
    /// unset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Claw_Small;
    
    /// <summary>
    /// Handle to the native field Claw_Big, resolved the same way as Claw_Small. It must be read
    /// only after the static constructor has run, which the runtime guarantees for static readonly
    /// fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Claw_Big;
    
    /// <summary>
    /// Resolved by looking up the exact string straightShotPos in the native class. The spelling
    /// must match the native field name, not the name of this managed handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_straightShotPos;
    
    /// <summary>
    /// Handle to the native field straightSpears, looked up by name right after straightShotPos.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_straightSpears;
    
    /// <summary>
    /// Handle to the native field named parent. Like the other field handles, it refers to the
    /// field's layout in the class and not to a value in any one object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parent;
    
    /// <summary>
    /// Handles to the native fields animEventOn and animEnd, the last two field lookups in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animEventOn;
    
    private static readonly nint NativeFieldInfoPtr_animEnd;
    
    /// <summary>
    /// Handle for the native OnEnable method, resolved by token rather than by name. The OnEnable
    /// wrapper passes it straight to the runtime with no arguments, so it must refer to a method
    /// that takes none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Die_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_B101R_0;
    
    private static readonly nint NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_Claw_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_Spore_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_GroundThorn_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_MakeGroundThorns_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_MakeGroundThorn_Private_IEnumerator_Vector2_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SpearShot_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_AnimEventCheck_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AnimEndCheck_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SporeBoomSFX_Private_IEnumerator_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_bossDieEnd_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__DoPattern_b__11_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__Claw_b__12_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__Claw_b__12_1_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__Claw_b__12_2_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__Claw_b__12_3_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__Claw_b__12_4_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__Spore_b__13_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__Spore_b__13_2_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__Spore_b__13_3_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__Spore_b__13_1_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__GroundThorn_b__14_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__GroundThorn_b__14_1_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__MakeGroundThorn_b__16_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__SpearShot_b__17_2_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__SpearShot_b__17_0_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__SpearShot_b__17_1_Private_Boolean_0;
    
    /// <summary>
    /// Runs once per process, before any static member is read. Every lookup below depends on the
    /// class pointer set on its first line, so that assignment must stay first.
    /// </summary>
    static B101AttackClone() {
      // Finds the class by assembly file name, an empty namespace string and the class name. It
      // stores the pointer in the per-type store that Il2CppInterop consults for this managed
      // type. Every field and method lookup below takes this pointer as its first argument.
      Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B101AttackClone");
      // Runs the native class initializer before any field or method handle is used, so native
      // static state is ready before the first invoke from any wrapper.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr);
      // Field handles are found by exact name match against the native class, so each string here
      // must match the native field's spelling exactly.
      NativeFieldInfoPtr_Claw_Small = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, "Claw_Small");
      NativeFieldInfoPtr_Claw_Big = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, "Claw_Big");
      NativeFieldInfoPtr_straightShotPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, "straightShotPos");
      NativeFieldInfoPtr_straightSpears = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, "straightSpears");
      NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, "parent");
      NativeFieldInfoPtr_animEventOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, "animEventOn");
      NativeFieldInfoPtr_animEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, "animEnd");
      // Method handles are found by metadata token. The tokens rise by one per line from this
      // lookup to the last, in the same order the handle fields are declared above.
      NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664179);
      NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664180);
      NativeMethodInfoPtr_Die_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664181);
      NativeMethodInfoPtr_Set_Public_Void_Vector2_B101R_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664182);
      NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664183);
      NativeMethodInfoPtr_Claw_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664184);
      NativeMethodInfoPtr_Spore_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664185);
      NativeMethodInfoPtr_GroundThorn_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664186);
      NativeMethodInfoPtr_MakeGroundThorns_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664187);
      NativeMethodInfoPtr_MakeGroundThorn_Private_IEnumerator_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664188);
      NativeMethodInfoPtr_SpearShot_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664189);
      NativeMethodInfoPtr_AnimEventCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664190);
      NativeMethodInfoPtr_AnimEndCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664191);
      NativeMethodInfoPtr_SporeBoomSFX_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664192);
      NativeMethodInfoPtr_bossDieEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664193);
      NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664194);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664195);
      NativeMethodInfoPtr__DoPattern_b__11_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664196);
      NativeMethodInfoPtr__Claw_b__12_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664197);
      NativeMethodInfoPtr__Claw_b__12_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664198);
      NativeMethodInfoPtr__Claw_b__12_2_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664199);
      NativeMethodInfoPtr__Claw_b__12_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664200);
      NativeMethodInfoPtr__Claw_b__12_4_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664201);
      NativeMethodInfoPtr__Spore_b__13_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664202);
      NativeMethodInfoPtr__Spore_b__13_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664203);
      NativeMethodInfoPtr__Spore_b__13_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664204);
      NativeMethodInfoPtr__Spore_b__13_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664205);
      NativeMethodInfoPtr__GroundThorn_b__14_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664206);
      NativeMethodInfoPtr__GroundThorn_b__14_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664207);
      NativeMethodInfoPtr__MakeGroundThorn_b__16_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664208);
      NativeMethodInfoPtr__SpearShot_b__17_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664209);
      NativeMethodInfoPtr__SpearShot_b__17_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664210);
      NativeMethodInfoPtr__SpearShot_b__17_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101AttackClone>.NativeClassPtr, 100664211);
    }
    
    /// <summary>
    /// These attributes record cached scan ranges and a caller count of zero for the native method.
    /// They are metadata for the interop library, and nothing in this method body reads them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128524, XrefRangeEnd = 128542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable() {
      // The returned pointer is discarded. The call is kept for its check, so a wrapper with no
      // native object fails here before any invoke is attempted.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      // A null argument array, because the native method takes no parameters. Every wrapper in
      // this class passes the same default.
      void** __args = default;
      // Invokes the method on this object's native pointer. __result is ignored because the method
      // returns void. A native exception comes back through __exception instead of unwinding
      // through managed frames.
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      // Throws a managed exception when __exception is nonzero. Without this step, a native
      // failure would return silently to the caller.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Same call path as OnEnable; only the method handle differs. A change to the invoke pattern
    /// has to be repeated in each wrapper, since none of them share a helper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128542, XrefRangeEnd = 128544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The scan data lists one reference, from RefRangeStart 128567 to RefRangeEnd 128568, matching
    /// CallerCount(1). OnEnable and OnDisable both record zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128567, RefRangeEnd = 128568, XrefRangeStart = 128544, XrefRangeEnd = 128567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Die() {
      // Same not-null check as the other wrappers, done before the handle is used.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      // The Die handle is passed with no arguments, and the void result is dropped as in OnEnable.
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Returns the native method's enumerator wrapped for managed use. What it yields, and when, is
    /// decided by the native object, not by this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128580, XrefRangeEnd = 128585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoPattern() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      // __result here is a pointer to the returned native object, or zero when the native method
      // returned null.
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      // The exception check comes before the null test, so a thrown native exception never reaches
      // the wrapping step below.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      // Maps zero to null; otherwise Il2CppObjectPool gives a managed IEnumerator over the
      // pointer. For example, a nonzero result becomes an object whose MoveNext and Current calls
      // go back into the native enumerator.
      return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// Same steps as DoPattern with the Claw handle. A caller must check for null before driving
    /// the result, because a zero pointer comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128585, XrefRangeEnd = 128590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Claw() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Claw_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      // The same zero-to-null mapping as DoPattern, applied to the enumerator from Claw.
      return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// Forwards to the native Spore method and wraps its enumerator exactly as DoPattern does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128590, XrefRangeEnd = 128595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Spore() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spore_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      // A null return here means the native method returned no enumerator. It is not an error,
      // since any native exception was already raised one line above.
      return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// Forwards to the native GroundThorn method; the invoke, exception check and wrapping are
    /// unchanged from Claw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128595, XrefRangeEnd = 128600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator GroundThorn() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundThorn_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// Forwards to the native MakeGroundThorns method, which, like its neighbours, takes no
    /// arguments here. Its cached xref range spans four entries, from 128600 to 128604, where the
    /// others span five.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128600, XrefRangeEnd = 128604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator MakeGroundThorns() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGroundThorns_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// Forwards to the native SpearShot method. Its scan range starts at 128609, not at 128604
    /// where MakeGroundThorns ends.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128609, XrefRangeEnd = 128614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpearShot() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpearShot_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
      // Wraps the SpearShot enumerator, or returns null for a zero pointer.
      return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// A void wrapper like OnEnable: a not-null check, an invoke with no arguments, then the
    /// exception check, with the result dropped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128614, XrefRangeEnd = 128619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AnimEventCheck() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEventCheck_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Carries only CallerCount, without cached scan data. The call path is the same as in the
    /// other void wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AnimEndCheck() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEndCheck_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// CallerCount(21) matches the twenty-one entries in RefRangeStart 125744 to RefRangeEnd
    /// 125765. Those ranges sit well below the 128524-and-up ranges of the other wrappers in this
    /// class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    public unsafe void bossDieEnd() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint __exception;
      void** __args = default;
      // Invokes the bossDieEnd handle on this object with no arguments. The void result is
      // ignored, and any native exception is raised on the next line.
      nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bossDieEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
  }
}
