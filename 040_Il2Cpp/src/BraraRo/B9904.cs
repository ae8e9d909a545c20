/*
 * Exposes the native boss class B9904 from Assembly-CSharp.dll to managed code by forwarding each
 * wrapped call and field access into the IL2CPP runtime. The static constructor resolves the
 * native class, looks up its field handles by name and its method handles by metadata token, and
 * those readonly handles are the only state the wrappers share; no boss state is kept on the
 * managed side. Method wrappers pass the native instance pointer to il2cpp_runtime_invoke and turn
 * a reported native exception into a managed one. Properties read or write native memory at the
 * offset the runtime reports for a field, and reference fields are written through the GC write
 * barrier. Nested types wrap native enumerator objects and a helper tied to B9904, and they
 * resolve their classes through B9904's class pointer, so that pointer must be set before any
 * nested lookup runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

/// <summary>
/// Managed proxy for a native B9904 object, deriving from BossMonster so it can stand where that
/// wrapper type is expected. The instance holds only the native object pointer given to the base
/// constructor; every property below reads that object's memory directly. Two wrappers around the
/// same pointer therefore see the same values, and a change made by native code shows up on the
/// next read here without any refresh step.
/// </summary>
public class B9904 : BossMonster
{
   /// <summary>
   /// Native FieldInfo handle for isPlayingPattern. Like each NativeFieldInfoPtr_ field in this
   /// class, it is assigned exactly once in the static constructor and then passed to
   /// il2cpp_field_get_offset by the matching property on every access, so the property never
   /// computes or caches its own offset.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

   private static readonly IntPtr NativeFieldInfoPtr_playerPos;

   private static readonly IntPtr NativeFieldInfoPtr_successGrap;

   private static readonly IntPtr NativeFieldInfoPtr_grabPlaying;

   private static readonly IntPtr NativeFieldInfoPtr_spr;

   private static readonly IntPtr NativeFieldInfoPtr_anim;

   /// <summary>
   /// Handle for the native field spelled hehaviorTree; the spelling has to stay as it is because
   /// the static constructor looks the field up by this exact string.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_hehaviorTree;

   private static readonly IntPtr NativeFieldInfoPtr_angry;

   private static readonly IntPtr NativeFieldInfoPtr_movePunch;

   /// <summary>
   /// Handle for bgmName, the one string-typed field here; its property converts between managed
   /// and native strings instead of wrapping an object pointer.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_bgmName;

   private static readonly IntPtr NativeFieldInfoPtr_room;

   private static readonly IntPtr NativeFieldInfoPtr_screamATK;

   private static readonly IntPtr NativeFieldInfoPtr_screamWarning;

   private static readonly IntPtr NativeFieldInfoPtr_screamFx;

   private static readonly IntPtr NativeFieldInfoPtr_punchDustPos;

   private static readonly IntPtr NativeFieldInfoPtr_grabWarning;

   private static readonly IntPtr NativeFieldInfoPtr_grabWarningGauge;

   private static readonly IntPtr NativeFieldInfoPtr_grabArea;

   private static readonly IntPtr NativeFieldInfoPtr_laser;

   private static readonly IntPtr NativeFieldInfoPtr_laserReadyFx;

   private static readonly IntPtr NativeFieldInfoPtr_dieFx;

   private static readonly IntPtr NativeFieldInfoPtr_eatSpace;

   private static readonly IntPtr NativeFieldInfoPtr_golWall;

   private static readonly IntPtr NativeFieldInfoPtr_canDie;

   /// <summary>
   /// Native MethodInfo handles. Each NativeMethodInfoPtr_ field is filled once in the static
   /// constructor by GetIl2CppMethodByToken and then handed to il2cpp_runtime_invoke by a wrapper,
   /// which is what selects the native method that actually runs.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_Intro_Public_IEnumerator_0;

   private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_IEnumerator_Single_Boolean_0;

   private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

   private static readonly IntPtr NativeMethodInfoPtr_B9904Die_Private_IEnumerator_UnityAction_0;

   private static readonly IntPtr NativeMethodInfoPtr_Event_PunchMove_Private_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_Event_PunchATK_ON_Private_Void_Int32_0;

   private static readonly IntPtr NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_0;

   private static readonly IntPtr NativeMethodInfoPtr_DustMakeCor_Private_IEnumerator_0;

   private static readonly IntPtr NativeMethodInfoPtr_MakeDust_Private_Void_Single_0;

   private static readonly IntPtr NativeMethodInfoPtr_Event_DieDel_Private_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_DieDelCor_Private_IEnumerator_0;

   private static readonly IntPtr NativeMethodInfoPtr_Event_ScreamReadyFx_Private_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_FxDelColor_Private_IEnumerator_0;

   /// <summary>
   /// Handle for the native parameterless constructor; the managed parameterless constructor
   /// invokes it after allocating the native object.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

   /// <summary>
   /// Runs once before the first use of B9904 and fixes the lookup order: the class pointer first,
   /// then native class initialisation, then field and method handles. Every later lookup takes the
   /// class pointer as its first argument, so moving any lookup above the GetIl2CppClass assignment
   /// would pass it an unset pointer.
   /// </summary>
   static B9904()
   {
      // Resolves the native class by assembly file name, namespace and type name. The native
      // namespace is TORLANEX while this wrapper lives in BraraRo, so the string here, not the C#
      // namespace, decides which native class is bound. The pointer is stored in
      // Il2CppClassPointerStore<B9904>, where the constructors and the nested types read it.
      Il2CppClassPointerStore<B9904>.NativeClassPtr =
         IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9904");
      // Triggers the native class's static initialisation before any field or method is looked up
      // or any object is allocated, so native static state is ready before the first wrapper call.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904>.NativeClassPtr);
      // Field handles are resolved by name, so each string must match the native field name
      // exactly, including spellings such as successGrap and hehaviorTree that the properties
      // below reuse.
      NativeFieldInfoPtr_isPlayingPattern =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "isPlayingPattern");
      NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "playerPos");
      NativeFieldInfoPtr_successGrap =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "successGrap");
      NativeFieldInfoPtr_grabPlaying =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "grabPlaying");
      NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "spr");
      NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "anim");
      NativeFieldInfoPtr_hehaviorTree =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "hehaviorTree");
      NativeFieldInfoPtr_angry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "angry");
      NativeFieldInfoPtr_movePunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "movePunch");
      NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "bgmName");
      NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "room");
      NativeFieldInfoPtr_screamATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "screamATK");
      NativeFieldInfoPtr_screamWarning =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "screamWarning");
      NativeFieldInfoPtr_screamFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "screamFx");
      NativeFieldInfoPtr_punchDustPos =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "punchDustPos");
      NativeFieldInfoPtr_grabWarning =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "grabWarning");
      NativeFieldInfoPtr_grabWarningGauge =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "grabWarningGauge");
      NativeFieldInfoPtr_grabArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "grabArea");
      NativeFieldInfoPtr_laser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "laser");
      NativeFieldInfoPtr_laserReadyFx =
         IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "laserReadyFx");
      NativeFieldInfoPtr_dieFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "dieFx");
      NativeFieldInfoPtr_eatSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "eatSpace");
      NativeFieldInfoPtr_golWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "golWall");
      NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904>.NativeClassPtr, "canDie");
      // Method handles are resolved by metadata token instead of by name. A token only identifies
      // the right method in the assembly it was read from, so if Assembly-CSharp.dll changes these
      // lookups can bind a different method or none, and every wrapper relying on them is
      // affected.
      NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705455);
      NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705456);
      NativeMethodInfoPtr_Intro_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705457);
      NativeMethodInfoPtr_Eat_Public_IEnumerator_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705458);
      NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705459);
      NativeMethodInfoPtr_B9904Die_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705460);
      NativeMethodInfoPtr_Event_PunchMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705461);
      NativeMethodInfoPtr_Event_PunchATK_ON_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705462);
      NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705463);
      NativeMethodInfoPtr_DustMakeCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705464);
      NativeMethodInfoPtr_MakeDust_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705465);
      NativeMethodInfoPtr_Event_DieDel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705466);
      NativeMethodInfoPtr_DieDelCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705467);
      NativeMethodInfoPtr_Event_ScreamReadyFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705468);
      NativeMethodInfoPtr_FxDelColor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705469);
      // The constructor handle is resolved in the same pass as the other methods; the managed
      // parameterless constructor depends on it being set before the first new B9904().
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705470);
      NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904>.NativeClassPtr, 100705471);
   }

   /// <summary>
   /// Invokes the native Awake on this object. Nothing is passed and nothing is returned; the only
   /// result the caller can observe is an exception if the native method raised one.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701024, XrefRangeEnd = 701039,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void Awake()
   {
      // Standalone conversion whose result is discarded; it runs the not-null conversion of this
      // once before the invoke, and the same conversion is repeated as the invoke's instance
      // argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Receives the native exception object pointer from il2cpp_runtime_invoke; it is zero when
      // the native method completed without throwing.
      IntPtr intPtr;
      // Null is passed as the argument array because the native Awake takes no parameters; the
      // return value is ignored since the method returns void.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      // Turns a non-zero native exception pointer into a thrown managed exception, so a failure
      // inside native Awake surfaces here rather than being silently dropped.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   /// <summary>
   /// Invokes the native Start on this object, following the same invoke-then-check pattern as
   /// Awake; it adds no ordering of its own, so any Awake-before-Start order is up to whoever calls
   /// these wrappers.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701039, XrefRangeEnd = 701040,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void Start()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   /// <summary>
   /// Invokes the native Intro and wraps the object it returns. IEnumerator here resolves to
   /// Il2CppSystem.Collections.IEnumerator, because only that namespace is imported, so callers get
   /// the IL2CPP-side interface rather than System.Collections.IEnumerator.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701040, XrefRangeEnd = 701045,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe IEnumerator Intro()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // For a reference return type, il2cpp_runtime_invoke returns the native object pointer
      // directly, so intPtr2 is the enumerator itself and needs no unboxing.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intro_Public_IEnumerator_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      // The exception check comes before the return value is used, so a native failure is thrown
      // instead of wrapping whatever pointer came back alongside it.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      IEnumerator result;
      // A zero pointer means the native method returned null; it is mapped to a managed null
      // instead of being handed to the object pool.
      if (intPtr2 == IntPtr.Zero)
      {
         result = null;
      }
      else
      {
         // Non-zero pointers are wrapped by Il2CppObjectPool.Get as the IL2CPP IEnumerator
         // interface type; the caller works with that wrapper and, through it, with the native
         // object.
         result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
      }

      return result;
   }

   /// <summary>
   /// Invokes the native B9904Die with one UnityAction argument and returns the resulting
   /// enumerator wrapper. The nested _B9904Die_d__29 type has a callback field of the same
   /// UnityAction type.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701076, XrefRangeEnd = 701082,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe IEnumerator B9904Die(UnityAction callback)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // Builds the one-slot argument array on the stack; il2cpp_runtime_invoke reads the arguments
      // from this array, so the slot count must match the native parameter count of one.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
      // The stack array is cast to void** because il2cpp_runtime_invoke takes an array of argument
      // pointers; the array lives only for this call, which is enough since the invoke runs
      // synchronously.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_B9904Die_Private_IEnumerator_UnityAction_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
      // Checked before the return value is inspected, matching the other enumerator-returning
      // wrappers.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      IEnumerator result;
      // Zero from the native side becomes null here, so callers must handle a null enumerator as
      // well as a wrapped one.
      if (intPtr2 == IntPtr.Zero)
      {
         result = null;
      }
      else
      {
         result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
      }

      return result;
   }

   /// <summary>
   /// Invokes the native Event_PunchMove on this object with no arguments. The wrapper adds no
   /// state of its own; any effect is whatever the native method does to the boss's native fields,
   /// which the properties below can read back.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701082, XrefRangeEnd = 701094,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void Event_PunchMove()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // Void native method, so the invoke's return pointer is not read; only the exception pointer
      // matters afterwards.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_PunchMove_Private_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   /// <summary>
   /// Invokes the native ShakeCor and wraps the returned enumerator. The nested _ShakeCor_d__32
   /// type lists only state and current fields, with no field pointing back to a B9904.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701105, XrefRangeEnd = 701109,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe IEnumerator ShakeCor()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // The instance pointer is passed even though the nested _ShakeCor_d__32 type keeps no
      // reference to the boss; the invoke still targets this object's native method.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      IEnumerator result;
      // Same null mapping as Intro: a zero pointer yields null rather than a wrapper.
      if (intPtr2 == IntPtr.Zero)
      {
         result = null;
      }
      else
      {
         result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
      }

      return result;
   }

   /// <summary>
   /// Invokes the native DustMakeCor and wraps the returned enumerator in the same way as the other
   /// coroutine wrappers.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701109, XrefRangeEnd = 701114,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe IEnumerator DustMakeCor()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // No arguments are passed; the native method works only from the instance it is called on.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DustMakeCor_Private_IEnumerator_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      IEnumerator result;
      // A null result is possible and is returned as null, so callers cannot assume an enumerator
      // came back.
      if (intPtr2 == IntPtr.Zero)
      {
         result = null;
      }
      else
      {
         result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
      }

      return result;
   }

   /// <summary>
   /// Invokes the native Event_DieDel with no arguments and returns nothing; as with the other
   /// Event_ wrappers, a native exception is rethrown as a managed one.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701127, XrefRangeEnd = 701133,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void Event_DieDel()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // Only the exception pointer is read after this call; the return pointer of a void method
      // carries nothing.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_DieDel_Private_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   /// <summary>
   /// Invokes the native DieDelCor and wraps the returned enumerator; its nested _DieDelCor_d__36
   /// type keeps a __4__this field pointing at a B9904.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701133, XrefRangeEnd = 701138,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe IEnumerator DieDelCor()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // Forwarded with the current instance and no arguments, matching the other parameterless
      // coroutine wrappers.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieDelCor_Private_IEnumerator_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      IEnumerator result;
      // The enumerator is only wrapped when the native call returned a non-zero pointer.
      if (intPtr2 == IntPtr.Zero)
      {
         result = null;
      }
      else
      {
         result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
      }

      return result;
   }

   /// <summary>
   /// Invokes the native Event_ScreamReadyFx with no arguments. It returns void, so the only
   /// outcome visible here is success or a rethrown native exception.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701138, XrefRangeEnd = 701148,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void Event_ScreamReadyFx()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // The return pointer is discarded since there is no return value to convert.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_ScreamReadyFx_Private_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   /// <summary>
   /// Invokes the native FxDelColor and wraps the returned enumerator; _FxDelColor_d__38 is the
   /// nested type with the matching name.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701148, XrefRangeEnd = 701153,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe IEnumerator FxDelColor()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // As with the other coroutine wrappers, the exception pointer is filled by the runtime and
      // checked before the returned pointer is touched.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FxDelColor_Private_IEnumerator_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      IEnumerator result;
      // Zero maps to null; anything else becomes an Il2CppSystem.Collections.IEnumerator wrapper.
      if (intPtr2 == IntPtr.Zero)
      {
         result = null;
      }
      else
      {
         result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
      }

      return result;
   }

   /// <summary>
   /// Creates a brand new native B9904. The chained this(...) call allocates the native object and
   /// hands its pointer to the pointer constructor, and only then does the body run the native
   /// constructor, so the object exists, uninitialised, between those two steps.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701153, XrefRangeEnd = 701154,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe B9904()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904>.NativeClassPtr))
   {
      // Holds any exception the native constructor reports, so a failing native constructor throws
      // from new B9904() instead of leaving a half-built wrapper unnoticed.
      IntPtr intPtr;
      // Runs the native parameterless constructor on the freshly allocated object; without this
      // step native field initialisers would not run and the fields would hold only the
      // allocator's initial contents.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
   }

   /// <summary>
   /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
   /// and the other accessors in this file rely on this form when they turn a native pointer into a
   /// B9904.
   /// </summary>
   public B9904(IntPtr pointer)
      : base(pointer)
   {
   }

   /// <summary>
   /// Reads and writes the native bool isPlayingPattern in place. The offset comes from
   /// il2cpp_field_get_offset on each access, and the value is added to the object's base address
   /// to reach the field.
   /// </summary>
   public unsafe bool isPlayingPattern
   {
      get
      {
         // The ref points straight into native object memory, so reading it returns the current
         // native value and nothing is copied into a managed field.
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
         return reference;
      }

      set
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
         // Plain value fields such as this bool are written directly; no write barrier is needed
         // because the garbage collector does not trace bools.
         reference = value;
      }
   }

   /// <summary>
   /// Gets or sets the native Transform reference playerPos. The getter wraps the stored pointer,
   /// and the setter goes through the write barrier because the field holds an object reference.
   /// </summary>
   public unsafe Transform playerPos
   {
      get
      {
         // Reads the pointer-sized slot at the field's offset; this is the native object pointer
         // for the Transform, not the Transform data itself.
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
         IntPtr intPtr = reference;
         Transform result;
         // A zero slot means the native field is null, which is returned as null instead of a
         // wrapper around address zero.
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            // Il2CppObjectPool.Get turns the stored pointer into a managed Transform wrapper that
            // refers to the same native object.
            result = Il2CppObjectPool.Get<Transform>(intPtr);
         }

         return result;
      }
      // Writes the new reference through il2cpp_gc_wbarrier_set_field, which stores the pointer
      // and informs the native garbage collector; a raw pointer store could leave the collector
      // unaware of the new reference.
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // The destination is computed the same way as in the getter: object base address plus the
         // field offset, so both accessors always hit the same slot.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_playerPos)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native bool successGrap, read and written in place at its field offset; its spelling matches
   /// the name used in the static constructor's lookup.
   /// </summary>
   public unsafe bool successGrap
   {
      get
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successGrap));
         return reference;
      }

      set
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successGrap));
         // Writes straight into native memory; the value is visible to native code immediately,
         // with no separate sync step.
         reference = value;
      }
   }

   /// <summary>
   /// Native bool grabPlaying, accessed in place like the other bool fields of this class.
   /// </summary>
   public unsafe bool grabPlaying
   {
      get
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabPlaying));
         return reference;
      }

      set
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabPlaying));
         // Direct store; for a bool field no GC bookkeeping is required.
         reference = value;
      }
   }

   /// <summary>
   /// Native SpriteRenderer reference spr; the getter returns null for a zero slot and the setter
   /// uses the write barrier.
   /// </summary>
   public unsafe SpriteRenderer spr
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
         IntPtr intPtr = reference;
         SpriteRenderer result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            // Wraps the native renderer pointer; the wrapper refers to the same native object the
            // boss uses.
            result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Reference store through the barrier so the native collector sees the renderer now
         // referenced from this object.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_spr)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native Animator reference anim; read through the object pool, written through the write
   /// barrier.
   /// </summary>
   public unsafe Animator anim
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
         IntPtr intPtr = reference;
         Animator result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            // Zero has already been ruled out above, so the pool is only asked to wrap a non-zero
            // pointer.
            result = Il2CppObjectPool.Get<Animator>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_anim)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native BehaviorTree reference hehaviorTree; BehaviorTree comes from
   /// Il2CppBehaviorDesigner.Runtime. The property keeps the field's spelling so it matches the
   /// name looked up in the static constructor.
   /// </summary>
   public unsafe BehaviorTree hehaviorTree
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree));
         IntPtr intPtr = reference;
         BehaviorTree result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<BehaviorTree>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // As with the other reference setters, the barrier call both stores the pointer and
         // informs the collector.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_hehaviorTree)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native bool angry, read and written directly at its offset.
   /// </summary>
   public unsafe bool angry
   {
      get
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angry));
         return reference;
      }

      set
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angry));
         reference = value;
      }
   }

   /// <summary>
   /// Native bool movePunch, read and written directly at its offset.
   /// </summary>
   public unsafe bool movePunch
   {
      get
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePunch));
         return reference;
      }

      set
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePunch));
         reference = value;
      }
   }

   /// <summary>
   /// Native string bgmName. Unlike the object fields, the getter converts the native string to a
   /// managed string and the setter builds a new native string from the managed value before
   /// storing it.
   /// </summary>
   public unsafe string bgmName
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
         // Il2CppStringToManaged produces a managed string from the native one, so later changes
         // to the native field do not affect a string already returned here.
         return IL2CPP.Il2CppStringToManaged(reference);
      }

      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // ManagedStringToIl2Cpp allocates a native string from the managed value, and the barrier
         // store links it into this object so the native collector keeps it alive.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_bgmName)),
            IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }

   /// <summary>
   /// Native reference room of type B9904Room; the getter maps zero to null and the setter stores
   /// through the write barrier.
   /// </summary>
   public unsafe B9904Room room
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
         IntPtr intPtr = reference;
         B9904Room result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            // Wraps the native pointer as a B9904Room wrapper.
            result = Il2CppObjectPool.Get<B9904Room>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_room)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native GameObject reference screamATK, accessed with the same null mapping and barrier store
   /// as the other object fields.
   /// </summary>
   public unsafe GameObject screamATK
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamATK));
         IntPtr intPtr = reference;
         GameObject result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_screamATK)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native array of Transform references screamWarning. The getter wraps the native array object
   /// itself, so reading or writing elements through the returned Il2CppReferenceArray touches the
   /// boss's native array, not a copy held here.
   /// </summary>
   public unsafe Il2CppReferenceArray<Transform> screamWarning
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamWarning));
         IntPtr intPtr = reference;
         Il2CppReferenceArray<Transform> result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            // The pool wraps the array pointer as an Il2CppReferenceArray<Transform>, whose
            // element access goes to native memory.
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Setting this property replaces the whole array reference; it does not copy elements
         // into the existing native array.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_screamWarning)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native GameObject reference screamFx, wrapped on read and stored through the barrier on
   /// write.
   /// </summary>
   public unsafe GameObject screamFx
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamFx));
         IntPtr intPtr = reference;
         GameObject result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_screamFx)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native Transform reference punchDustPos, with the same zero-to-null mapping and barrier
   /// store.
   /// </summary>
   public unsafe Transform punchDustPos
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchDustPos));
         IntPtr intPtr = reference;
         Transform result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<Transform>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_punchDustPos)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native GameObject reference grabWarning, accessed like the other object references.
   /// </summary>
   public unsafe GameObject grabWarning
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabWarning));
         IntPtr intPtr = reference;
         GameObject result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_grabWarning)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native Transform reference grabWarningGauge; it is typed Transform, unlike grabWarning, which
   /// is a GameObject.
   /// </summary>
   public unsafe Transform grabWarningGauge
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabWarningGauge));
         IntPtr intPtr = reference;
         Transform result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<Transform>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_grabWarningGauge)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native GameObject reference grabArea.
   /// </summary>
   public unsafe GameObject grabArea
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabArea));
         IntPtr intPtr = reference;
         GameObject result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_grabArea)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native Transform reference laser.
   /// </summary>
   public unsafe Transform laser
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laser));
         IntPtr intPtr = reference;
         Transform result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<Transform>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_laser)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native SpriteRenderer reference laserReadyFx; it is read through the pool as a
   /// SpriteRenderer, the same type as spr.
   /// </summary>
   public unsafe SpriteRenderer laserReadyFx
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserReadyFx));
         IntPtr intPtr = reference;
         SpriteRenderer result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_laserReadyFx)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native GameObject reference dieFx.
   /// </summary>
   public unsafe GameObject dieFx
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieFx));
         IntPtr intPtr = reference;
         GameObject result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_dieFx)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native GameObject reference eatSpace.
   /// </summary>
   public unsafe GameObject eatSpace
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatSpace));
         IntPtr intPtr = reference;
         GameObject result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_eatSpace)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native GameObject reference golWall; the name is used as it stands because it must match the
   /// native field looked up in the static constructor.
   /// </summary>
   public unsafe GameObject golWall
   {
      get
      {
         ref IntPtr reference =
            ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golWall));
         IntPtr intPtr = reference;
         GameObject result;
         if (intPtr == IntPtr.Zero)
         {
            result = null;
         }
         else
         {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
         }

         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                             (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_golWall)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Native bool canDie, the last instance field here, read and written directly at its offset.
   /// </summary>
   public unsafe bool canDie
   {
      get
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
         return reference;
      }

      set
      {
         ref bool reference =
            ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
         // Direct bool store into native memory; any native code reading canDie sees the new value
         // on its next read.
         reference = value;
      }
   }

   /// <summary>
   /// Wrapper for a native helper nested in B9904. It carries a reference back to a B9904, a
   /// TakeDamageInfo and a selfDead flag, and exposes _MonsterDead_b__0, which runs native code
   /// against that state.
   /// </summary>
   [ObfuscatedName("TORLANEX.B9904+<>c__DisplayClass28_0")]
   public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
   {
      /// <summary>
      /// Handle for the native field &lt;&gt;4__this, exposed below as the __4__this property of
      /// type B9904.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

      private static readonly IntPtr NativeFieldInfoPtr_selfDead;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

      /// <summary>
      /// Resolves this class as a nested type of B9904's native class, so it reads
      /// Il2CppClassPointerStore&lt;B9904&gt;.NativeClassPtr; if that pointer is unset, this lookup
      /// fails with it.
      /// </summary>
      static __c__DisplayClass28_0()
      {
         // The nested name string includes the angle brackets used by the native type name; the C#
         // class name replaces them with underscores because C# identifiers cannot contain them.
         Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904>.NativeClassPtr, "<>c__DisplayClass28_0");
         // Runs native static initialisation for the nested class before its fields and methods
         // are looked up, the same order B9904's static constructor uses.
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
         NativeFieldInfoPtr___4__this =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr,
               "<>4__this");
         NativeFieldInfoPtr_damageInfo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "damageInfo");
         NativeFieldInfoPtr_selfDead =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "selfDead");
         // Method handles for the nested class are resolved by token against this nested class
         // pointer, not B9904's.
         NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr,
               100705472);
         NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100705473);
      }

      /// <summary>
      /// Allocates and constructs a new native helper object, in the same two steps as B9904's
      /// parameterless constructor: allocate via il2cpp_object_new, then invoke the native
      /// constructor. The fields start as the native constructor leaves them.
      /// </summary>
      [CallerCount(3509)]
      [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass28_0()
         : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
      {
         IntPtr intPtr;
         // Native constructor call; a native exception is rethrown by the next line.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Invokes the native _MonsterDead_b__0 on this helper with no arguments. Whatever it does
      /// works from the helper's own fields, so __4__this, damageInfo and selfDead need to hold the
      /// intended values before it is called.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _MonsterDead_b__0()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         // No argument array is passed; the native method takes its inputs from this helper object
         // instead.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Wraps an existing native helper object without running the native constructor.
      /// </summary>
      public __c__DisplayClass28_0(IntPtr pointer)
         : base(pointer)
      {
      }

      /// <summary>
      /// The B9904 this helper refers to, stored as an object reference in native memory.
      /// </summary>
      public unsafe B9904 __4__this
      {
         get
         {
            ref IntPtr reference =
               ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = reference;
            B9904 result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<B9904>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier because the slot holds a reference to a native
            // B9904.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___4__this)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Read-only view of the TakeDamageInfo stored inline in the helper. The struct's bytes sit
      /// at the field offset rather than behind a pointer, so the getter takes the field's address
      /// instead of reading a pointer from it.
      /// </summary>
      public unsafe TakeDamageInfo damageInfo
      {
         get
         {
            // This is the address of the struct data inside the helper object, not a pointer to a
            // separate object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
            // il2cpp_value_box builds a boxed TakeDamageInfo from the bytes at that address, and
            // the TakeDamageInfo wrapper is constructed around the box; there is no setter, so
            // this property cannot change the stored struct.
            return new TakeDamageInfo(IL2CPP.il2cpp_value_box(
               Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, intPtr));
         }
      }

      /// <summary>
      /// Native bool selfDead on the helper, read and written directly.
      /// </summary>
      public unsafe bool selfDead
      {
         get
         {
            ref bool reference =
               ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
            return reference;
         }

         set
         {
            ref bool reference =
               ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
            reference = value;
         }
      }
   }

   /// <summary>
   /// Wrapper for a native enumerator object nested in B9904. It exposes its int state, current
   /// value, owning B9904 and a UnityAction callback, plus MoveNext, Reset, Dispose and two Current
   /// getters; the callback has the same type as the parameter of B9904Die.
   /// </summary>
   [ObfuscatedName("TORLANEX.B9904+<B9904Die>d__29")]
   public sealed class _B9904Die_d__29 : Il2CppSystem.Object
   {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr_callback;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Resolves this nested class through B9904's class pointer and then looks up its state,
      /// current, owner and callback fields by their native names.
      /// </summary>
      static _B9904Die_d__29()
      {
         Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904>.NativeClassPtr, "<B9904Die>d__29");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr);
         NativeFieldInfoPtr___1__state =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, "<>1__state");
         NativeFieldInfoPtr___2__current =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, "<>2__current");
         NativeFieldInfoPtr___4__this =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, "<>4__this");
         NativeFieldInfoPtr_callback =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, "callback");
         // Constructor handle taking an Int32, resolved by token like the rest.
         NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, 100705474);
         NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, 100705475);
         NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, 100705476);
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, 100705477);
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, 100705478);
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9904Die_d__29>.NativeClassPtr, 100705479);
      }

      /// <summary>
      /// Invokes the native Dispose on this enumerator. It is a plain forward; any cleanup happens
      /// in native code, and a native exception is rethrown.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Advances the native enumerator one step and reports whether it produced another value. The
      /// native method returns a bool, which the runtime hands back boxed.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700759, XrefRangeEnd = 700859,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         // The exception pointer is filled in alongside the boxed result and checked before the
         // box is read.
         IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         // il2cpp_object_unbox gives a pointer to the bool stored in the box, and dereferencing it
         // yields the managed bool result.
         return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }

      /// <summary>
      /// Current through the generic IEnumerator&lt;object&gt; interface; it invokes its own native
      /// getter, separate from the non-generic Current below.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native getter call with no arguments; the result is an object pointer, wrapped below
            // unless it is zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            // A zero pointer gives null, which can mean either that the current value is null or
            // that nothing has been produced yet; this wrapper cannot tell the two apart.
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }


      /// <summary>
      /// Invokes the native Reset on this enumerator; whatever the native method does or throws is
      /// passed through, with an exception rethrown on the managed side.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700859, XrefRangeEnd = 700864,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Current through the non-generic IEnumerator interface, backed by a different native getter
      /// than the generic one above; both return Il2CppSystem.Object.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Wraps an existing native enumerator without constructing a new one.
      /// </summary>
      public _B9904Die_d__29(IntPtr pointer)
         : base(pointer)
      {
      }

      /// <summary>
      /// The enumerator's int state, read and written in place. Because it lives in native memory
      /// shared with the native MoveNext, a value written here is what the next native MoveNext
      /// call starts from.
      /// </summary>
      public unsafe int __1__state
      {
         get
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            return reference;
         }

         set
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // Direct int store into native memory; no barrier is needed for a value field.
            reference = value;
         }
      }

      /// <summary>
      /// The stored current value as an object reference; reading it directly skips the native
      /// Current getters, and writing it goes through the write barrier.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
         get
         {
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (ulong)IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr___2__current));
            IntPtr intPtr = reference;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, since the slot holds an object reference that the native collector
            // must see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)
                                                                IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___2__current)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The B9904 this enumerator refers to.
      /// </summary>
      public unsafe B9904 __4__this
      {
         get
         {
            ref IntPtr reference =
               ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = reference;
            B9904 result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<B9904>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___4__this)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The UnityAction stored in the enumerator, wrapped on read and stored through the write
      /// barrier on write.
      /// </summary>
      public unsafe UnityAction callback
      {
         get
         {
            ref IntPtr reference =
               ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
            IntPtr intPtr = reference;
            UnityAction result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               // The pool wraps the native delegate object as a UnityAction.
               result = Il2CppObjectPool.Get<UnityAction>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr_callback)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }
   }

   /// <summary>
   /// Wrapper for a native enumerator object nested in B9904 and named for DieDelCor. Its state is
   /// just the int state, the current value and a reference to the owning B9904.
   /// </summary>
   [ObfuscatedName("TORLANEX.B9904+<DieDelCor>d__36")]
   public sealed class _DieDelCor_d__36 : Il2CppSystem.Object
   {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Nested-type lookup through B9904's class pointer, followed by the three field lookups and
      /// six method lookups for this class.
      /// </summary>
      static _DieDelCor_d__36()
      {
         Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904>.NativeClassPtr, "<DieDelCor>d__36");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr);
         NativeFieldInfoPtr___1__state =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr, "<>1__state");
         NativeFieldInfoPtr___2__current =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr, "<>2__current");
         NativeFieldInfoPtr___4__this =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr, "<>4__this");
         NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr, 100705480);
         NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr, 100705481);
         NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr, 100705482);
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr, 100705483);
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr, 100705484);
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieDelCor_d__36>.NativeClassPtr, 100705485);
      }

      /// <summary>
      /// Forwards Dispose to the native enumerator and rethrows any native exception.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Advances the native enumerator and unboxes the bool it returns, in the same way as the
      /// other enumerator wrappers.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700864, XrefRangeEnd = 700867,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         // Reads the bool out of the box returned by the runtime; the box holds MoveNext's result.
         return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }

      /// <summary>
      /// Generic-interface Current for this enumerator; a zero result is mapped to null.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Forwards Reset to the native enumerator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700867, XrefRangeEnd = 700872,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Non-generic Current, backed by its own native getter.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Wraps an existing native enumerator pointer.
      /// </summary>
      public _DieDelCor_d__36(IntPtr pointer)
         : base(pointer)
      {
      }

      /// <summary>
      /// The int state shared with the native MoveNext; changing it here alters where the next
      /// native step starts.
      /// </summary>
      public unsafe int __1__state
      {
         get
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            return reference;
         }

         set
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            reference = value;
         }
      }

      /// <summary>
      /// The current value field, read directly from native memory and written through the barrier.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
         get
         {
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (ulong)IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr___2__current));
            IntPtr intPtr = reference;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)
                                                                IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___2__current)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The B9904 this enumerator refers to, accessed as a native object reference.
      /// </summary>
      public unsafe B9904 __4__this
      {
         get
         {
            ref IntPtr reference =
               ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = reference;
            B9904 result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<B9904>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___4__this)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }
   }

   /// <summary>
   /// Wrapper for a native enumerator object nested in B9904 and named for DustMakeCor, with state,
   /// current value and owning B9904 fields.
   /// </summary>
   [ObfuscatedName("TORLANEX.B9904+<DustMakeCor>d__33")]
   public sealed class _DustMakeCor_d__33 : Il2CppSystem.Object
   {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Resolves this nested class through B9904's class pointer and binds its fields and methods.
      /// </summary>
      static _DustMakeCor_d__33()
      {
         Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904>.NativeClassPtr, "<DustMakeCor>d__33");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr);
         NativeFieldInfoPtr___1__state =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr, "<>1__state");
         NativeFieldInfoPtr___2__current =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr, "<>2__current");
         NativeFieldInfoPtr___4__this =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr, "<>4__this");
         NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr, 100705486);
         NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr, 100705487);
         NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr, 100705488);
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr, 100705489);
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr, 100705490);
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DustMakeCor_d__33>.NativeClassPtr, 100705491);
      }

      /// <summary>
      /// Forwards Dispose; the native side decides what is released.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Advances the native enumerator one step and returns the unboxed bool.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700872, XrefRangeEnd = 700873,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         // Dereferences the unboxed pointer to get the bool result.
         return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }

      /// <summary>
      /// Generic Current, invoked through its own native getter.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Forwards Reset to the native enumerator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700873, XrefRangeEnd = 700878,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Non-generic Current for this enumerator.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Wraps an existing native enumerator pointer.
      /// </summary>
      public _DustMakeCor_d__33(IntPtr pointer)
         : base(pointer)
      {
      }

      /// <summary>
      /// Int state stored in native memory and shared with native MoveNext.
      /// </summary>
      public unsafe int __1__state
      {
         get
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            return reference;
         }

         set
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            reference = value;
         }
      }

      /// <summary>
      /// Current value slot, accessed directly instead of through the Current getters.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
         get
         {
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (ulong)IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr___2__current));
            IntPtr intPtr = reference;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)
                                                                IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___2__current)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Reference to the owning B9904.
      /// </summary>
      public unsafe B9904 __4__this
      {
         get
         {
            ref IntPtr reference =
               ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = reference;
            B9904 result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<B9904>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___4__this)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }
   }

   /// <summary>
   /// Wrapper for a native enumerator object nested in B9904 and named for Eat. Besides state,
   /// current and the owning B9904, it stores a bool inside, a float countTime, a PlayerMovement
   /// _p_5__2 and the floats _time_5__3 and _pawer_5__4, all kept in native memory between MoveNext
   /// calls.
   /// </summary>
   [ObfuscatedName("TORLANEX.B9904+<Eat>d__27")]
   public sealed class _Eat_d__27 : Il2CppSystem.Object
   {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr_inside;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr_countTime;

      private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

      private static readonly IntPtr NativeFieldInfoPtr__time_5__3;

      private static readonly IntPtr NativeFieldInfoPtr__pawer_5__4;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Resolves this nested class and looks up all eight of its fields by their native names,
      /// including the bracketed ones such as &lt;p&gt;5__2.
      /// </summary>
      static _Eat_d__27()
      {
         Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904>.NativeClassPtr, "<Eat>d__27");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr);
         NativeFieldInfoPtr___1__state =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, "<>1__state");
         NativeFieldInfoPtr___2__current =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, "<>2__current");
         // The plain field names inside and countTime have the bool and float types that the Eat
         // method handle's name lists as its parameter types.
         NativeFieldInfoPtr_inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, "inside");
         NativeFieldInfoPtr___4__this =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, "<>4__this");
         NativeFieldInfoPtr_countTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, "countTime");
         NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, "<p>5__2");
         NativeFieldInfoPtr__time_5__3 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, "<time>5__3");
         NativeFieldInfoPtr__pawer_5__4 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, "<pawer>5__4");
         NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, 100705492);
         NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, 100705493);
         NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, 100705494);
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, 100705495);
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, 100705496);
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Eat_d__27>.NativeClassPtr, 100705497);
      }

      /// <summary>
      /// Forwards Dispose to the native enumerator.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Advances the native enumerator; the float and PlayerMovement fields below hold whatever
      /// the native step left in them.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700878, XrefRangeEnd = 700883,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         // Unboxes and returns the bool MoveNext produced.
         return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }

      /// <summary>
      /// Generic Current for this enumerator.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Forwards Reset to the native enumerator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700883, XrefRangeEnd = 700888,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Non-generic Current for this enumerator.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Wraps an existing native enumerator pointer.
      /// </summary>
      public _Eat_d__27(IntPtr pointer)
         : base(pointer)
      {
      }

      /// <summary>
      /// Int state shared with the native MoveNext.
      /// </summary>
      public unsafe int __1__state
      {
         get
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            return reference;
         }

         set
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            reference = value;
         }
      }

      /// <summary>
      /// Current value slot, read and written in native memory.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
         get
         {
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (ulong)IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr___2__current));
            IntPtr intPtr = reference;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)
                                                                IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___2__current)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Native bool inside, read and written in place; a write here is seen by the next native
      /// MoveNext.
      /// </summary>
      public unsafe bool inside
      {
         get
         {
            ref bool reference =
               ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inside));
            return reference;
         }

         set
         {
            ref bool reference =
               ref *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inside));
            reference = value;
         }
      }

      /// <summary>
      /// Reference to the owning B9904.
      /// </summary>
      public unsafe B9904 __4__this
      {
         get
         {
            ref IntPtr reference =
               ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = reference;
            B9904 result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<B9904>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___4__this)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Native float countTime, read and written in place with no conversion.
      /// </summary>
      public unsafe float countTime
      {
         get
         {
            ref float reference =
               ref *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTime));
            return reference;
         }

         set
         {
            ref float reference =
               ref *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTime));
            reference = value;
         }
      }

      /// <summary>
      /// Native PlayerMovement reference _p_5__2; zero maps to null on read, and writes go through
      /// the write barrier.
      /// </summary>
      public unsafe PlayerMovement _p_5__2
      {
         get
         {
            ref IntPtr reference =
               ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2));
            IntPtr intPtr = reference;
            PlayerMovement result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               // Wraps the stored pointer as a PlayerMovement wrapper.
               result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr__p_5__2)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Native float _time_5__3, accessed directly at its offset.
      /// </summary>
      public unsafe float _time_5__3
      {
         get
         {
            ref float reference =
               ref *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3));
            return reference;
         }

         set
         {
            ref float reference =
               ref *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3));
            reference = value;
         }
      }

      /// <summary>
      /// Native float _pawer_5__4, accessed directly at its offset; the name is kept as it stands
      /// because it mirrors the native field name looked up above.
      /// </summary>
      public unsafe float _pawer_5__4
      {
         get
         {
            ref float reference =
               ref *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pawer_5__4));
            return reference;
         }

         set
         {
            ref float reference =
               ref *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pawer_5__4));
            reference = value;
         }
      }
   }

   /// <summary>
   /// Wrapper for a native enumerator object nested in B9904 and named for FxDelColor, holding
   /// state, current value and the owning B9904.
   /// </summary>
   [ObfuscatedName("TORLANEX.B9904+<FxDelColor>d__38")]
   public sealed class _FxDelColor_d__38 : Il2CppSystem.Object
   {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Resolves this nested class through B9904's class pointer and binds its fields and methods.
      /// </summary>
      static _FxDelColor_d__38()
      {
         Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904>.NativeClassPtr, "<FxDelColor>d__38");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr);
         NativeFieldInfoPtr___1__state =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr, "<>1__state");
         NativeFieldInfoPtr___2__current =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr, "<>2__current");
         NativeFieldInfoPtr___4__this =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr, "<>4__this");
         NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr, 100705498);
         NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr, 100705499);
         NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr, 100705500);
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr, 100705501);
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr, 100705502);
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FxDelColor_d__38>.NativeClassPtr, 100705503);
      }

      /// <summary>
      /// Forwards Dispose to the native enumerator.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Advances the native enumerator and returns the unboxed bool.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700888, XrefRangeEnd = 700893,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }

      /// <summary>
      /// Generic Current for this enumerator.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Forwards Reset to the native enumerator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700893, XrefRangeEnd = 700898,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Non-generic Current for this enumerator.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Wraps an existing native enumerator pointer.
      /// </summary>
      public _FxDelColor_d__38(IntPtr pointer)
         : base(pointer)
      {
      }

      /// <summary>
      /// Int state shared with native MoveNext.
      /// </summary>
      public unsafe int __1__state
      {
         get
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            return reference;
         }

         set
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            reference = value;
         }
      }

      /// <summary>
      /// Current value slot in native memory.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
         get
         {
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (ulong)IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr___2__current));
            IntPtr intPtr = reference;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)
                                                                IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___2__current)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Reference to the owning B9904.
      /// </summary>
      public unsafe B9904 __4__this
      {
         get
         {
            ref IntPtr reference =
               ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = reference;
            B9904 result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<B9904>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___4__this)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }
   }

   /// <summary>
   /// Wrapper for a native enumerator object nested in B9904 and named for Intro. Alongside state,
   /// current and the owning B9904, it keeps an int _i_5__2 in native memory between steps.
   /// </summary>
   [ObfuscatedName("TORLANEX.B9904+<Intro>d__26")]
   public sealed class _Intro_d__26 : Il2CppSystem.Object
   {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Resolves this nested class through B9904's class pointer and looks up its four fields,
      /// including &lt;i&gt;5__2.
      /// </summary>
      static _Intro_d__26()
      {
         Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904>.NativeClassPtr, "<Intro>d__26");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr);
         NativeFieldInfoPtr___1__state =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, "<>1__state");
         NativeFieldInfoPtr___2__current =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, "<>2__current");
         NativeFieldInfoPtr___4__this =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, "<>4__this");
         NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, "<i>5__2");
         NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, 100705504);
         NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, 100705505);
         NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, 100705506);
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, 100705507);
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, 100705508);
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__26>.NativeClassPtr, 100705509);
      }

      /// <summary>
      /// Forwards Dispose to the native enumerator.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Advances the native enumerator one step and returns the unboxed bool.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700898, XrefRangeEnd = 701001,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }

      /// <summary>
      /// Generic Current for this enumerator.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Forwards Reset to the native enumerator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701001, XrefRangeEnd = 701006,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Non-generic Current for this enumerator.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Wraps an existing native enumerator pointer.
      /// </summary>
      public _Intro_d__26(IntPtr pointer)
         : base(pointer)
      {
      }

      /// <summary>
      /// Int state shared with native MoveNext.
      /// </summary>
      public unsafe int __1__state
      {
         get
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            return reference;
         }

         set
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            reference = value;
         }
      }

      /// <summary>
      /// Current value slot in native memory.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
         get
         {
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (ulong)IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr___2__current));
            IntPtr intPtr = reference;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)
                                                                IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___2__current)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Reference to the owning B9904.
      /// </summary>
      public unsafe B9904 __4__this
      {
         get
         {
            ref IntPtr reference =
               ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = reference;
            B9904 result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<B9904>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___4__this)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Native int _i_5__2, read and written in place; a write changes the value the next native
      /// step sees.
      /// </summary>
      public unsafe int _i_5__2
      {
         get
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            return reference;
         }

         set
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            reference = value;
         }
      }
   }

   /// <summary>
   /// Wrapper for a native enumerator object nested in B9904 and named for ShakeCor. It is the only
   /// nested enumerator here with no __4__this field, so it exposes just its int state and current
   /// value.
   /// </summary>
   [ObfuscatedName("TORLANEX.B9904+<ShakeCor>d__32")]
   public sealed class _ShakeCor_d__32 : Il2CppSystem.Object
   {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Looks up only two fields, state and current, matching the smaller field set of this nested
      /// class.
      /// </summary>
      static _ShakeCor_d__32()
      {
         Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904>.NativeClassPtr, "<ShakeCor>d__32");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr);
         NativeFieldInfoPtr___1__state =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr, "<>1__state");
         NativeFieldInfoPtr___2__current =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr, "<>2__current");
         NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr, 100705510);
         NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr, 100705511);
         NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr, 100705512);
         NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr, 100705513);
         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr, 100705514);
         NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__32>.NativeClassPtr, 100705515);
      }

      /// <summary>
      /// Forwards Dispose to the native enumerator.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Advances the native enumerator and returns the unboxed bool.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701006, XrefRangeEnd = 701019,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
         // Reads the bool result out of the boxed return value.
         return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }

      /// <summary>
      /// Generic Current for this enumerator.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Forwards Reset to the native enumerator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701019, XrefRangeEnd = 701024,
         MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr intPtr;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
         Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Non-generic Current for this enumerator.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
         [CallerCount(15)]
         [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
               NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
         }
      }

      /// <summary>
      /// Wraps an existing native enumerator pointer.
      /// </summary>
      public _ShakeCor_d__32(IntPtr pointer)
         : base(pointer)
      {
      }

      /// <summary>
      /// Int state shared with native MoveNext; with no owner field, this and the current value are
      /// the whole visible state.
      /// </summary>
      public unsafe int __1__state
      {
         get
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            return reference;
         }

         set
         {
            ref int reference =
               ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            reference = value;
         }
      }

      /// <summary>
      /// Current value slot, read through the pool and written through the write barrier.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
         get
         {
            ref IntPtr reference = ref *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (ulong)IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr___2__current));
            IntPtr intPtr = reference;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
               result = null;
            }
            else
            {
               result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            return result;
         }
         set
         {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                (ulong)
                                                                IL2CPP.il2cpp_field_get_offset(
                                                                   NativeFieldInfoPtr___2__current)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }
   }
}
