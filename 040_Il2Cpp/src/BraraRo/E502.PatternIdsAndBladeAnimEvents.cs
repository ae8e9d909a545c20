/*
 * Lets managed code use the native IL2CPP object behind E502 by calling its parameterless methods,
 * constructing it, and reading or writing its static fields. Each instance method turns this
 * wrapper into its native object pointer and has the runtime invoke the native method named by a
 * stored method-info pointer. Any exception the native method reports is rethrown as a managed
 * one. Each static property goes straight to the runtime through a stored field-info pointer on
 * every access, so nothing is cached on the managed side. String fields convert between managed
 * and native strings both ways, while the numeric fields here have only a getter.
 */
#define UNITY_ASSERTIONS
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Random = System.Random;

namespace BraraRo;

public unsafe partial class E502 : Il2Cpp.BossMonster
{
  /// <summary>
  /// The native method takes no arguments and returns nothing, so the argument array passed to the
  /// invoke is null and the invoke's returned pointer is ignored.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimTrialBladeDropObject()
  {
    // This first conversion throws if the wrapper holds no native object, so an empty wrapper
    // fails here before anything is invoked; the pointer it returns is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The runtime runs the native method on the object pointer and does not throw across the call;
    // it writes any native exception into exc, which stays zero when the method returns normally.
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimTrialBladeDropObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    // A non-zero exc becomes a managed Il2CppException, so callers see native failures as ordinary
    // exceptions; with exc zero the method just returns.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Each wrapper is bound only by its own method-info pointer, so a copied wrapper whose pointer
  /// is not changed will run a different native method with no error.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimTrialBladeHomingCasting()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimTrialBladeHomingCasting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The invoke is synchronous: control comes back only after the native method has finished or has
  /// reported an exception through exc.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimTrialBladeHomingProj()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimTrialBladeHomingProj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747146, XrefRangeEnd = 747147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimTrialBladeRoarWarning()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimTrialBladeRoarWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The steps must stay in order: convert and check, invoke, then raise. exc is only assigned by
  /// the invoke, and raising from it is what carries native failures back to the caller.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747147, XrefRangeEnd = 747148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimTrialBladeRoarAttack()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimTrialBladeRoarAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The wrapper's signature has to match the native method behind the pointer. Because the invoke
  /// passes a null argument array, adding a parameter here would also need an array of argument
  /// pointers built and passed in its place.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747148, XrefRangeEnd = 747152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimPlayE502RoarSound()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimPlayE502RoarSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747152, XrefRangeEnd = 747156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimPlayE502SheathSound()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimPlayE502SheathSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747156, XrefRangeEnd = 747160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimPlayE502BladeAttackSound()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimPlayE502BladeAttackSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Like every wrapper in this class, this one runs on the native object that this wrapper points
  /// to, not on a managed copy of it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747160, XrefRangeEnd = 747161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimMakeIntroBladeDrop()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimMakeIntroBladeDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747161, XrefRangeEnd = 747163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimBladeDropWarning()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimBladeDropWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747163, XrefRangeEnd = 747164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimBladeDropAttack()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimBladeDropAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This wrapper follows the same convert, invoke, raise sequence as the ones above, with its own
  /// method-info pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747164, XrefRangeEnd = 747166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void AnimBladeDropObject()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr_AnimBladeDropObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a new native object. il2cpp_object_new allocates an instance of the native class whose
  /// pointer is stored for E502, and the pointer constructor wraps it. Only then is the native
  /// constructor invoked on that object. Without the invoke, the object would be allocated but
  /// never run through its own constructor.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747166, XrefRangeEnd = 747195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public E502()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502>.NativeClassPtr))
  {
    // By this point the base chain has stored the pointer, so this can be converted back to it; if
    // the native constructor reports an exception, the constructor throws after the allocation has
    // already happened.
    IL2CPP.il2cpp_runtime_invoke(E502.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists. No native constructor runs here, so the pointer
  /// must refer to an object the runtime has already constructed.
  /// </summary>
  public E502(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The getter has the runtime copy the field's contents into num and converts that native string
  /// to a managed one on every read. The setter converts the managed value into a native string and
  /// passes that string pointer itself as the value, rather than the address of a local as the
  /// getter does.
  /// </summary>
  public static string BossBuffKey
  {
    get
    {
      IntPtr num;
      // num receives a pointer to a native string, because the field holds a reference to a string
      // object.
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_BossBuffKey, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    // Each assignment creates a native string from value and stores it in the static field.
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_BossBuffKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// This field is static on the native side, so a write through this setter changes the value that
  /// every reader sees, not just one instance.
  /// </summary>
  public static string AnimNameDie
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_AnimNameDie, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_AnimNameDie, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Uses the same read and write path as the other string fields, through its own field-info
  /// pointer.
  /// </summary>
  public static string DieClipName
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_DieClipName, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_DieClipName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Numeric fields here have only a getter. The local must have the field's native type, because
  /// the runtime copies the field's bytes into it; reading a float field into an int local would
  /// give its bit pattern rather than its value.
  /// </summary>
  public static float DieAnimationFallbackDuration
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_DieAnimationFallbackDuration, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Each pattern id is a separate static string field, looked up again on every get. Comparing two
  /// reads with == compares string contents, not native object identity.
  /// </summary>
  public static string PatternIDBladeDrop
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternIDBladeDrop, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_PatternIDBladeDrop, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static string PatternIDHomingOrb
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternIDHomingOrb, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_PatternIDHomingOrb, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// The getter converts the native string again on each read, so code that reads an id many times
  /// may want to keep the returned string in a local.
  /// </summary>
  public static string PatternIDBurstLaser
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternIDBurstLaser, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_PatternIDBurstLaser, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static string PatternIDSpikeBurst
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternIDSpikeBurst, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_PatternIDSpikeBurst, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static string PatternIDChainBlade
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternIDChainBlade, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_PatternIDChainBlade, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Same pattern as the other id fields; assigning here replaces the native value for all later
  /// readers.
  /// </summary>
  public static string PatternIDAbyssalRoar
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternIDAbyssalRoar, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_PatternIDAbyssalRoar, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static string PatternIDTrialOfBranch
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternIDTrialOfBranch, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_PatternIDTrialOfBranch, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static string PatternIDTrialOfBlade
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternIDTrialOfBlade, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_PatternIDTrialOfBlade, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// This is the last of the id strings; each one is reached only through its own field-info
  /// pointer.
  /// </summary>
  public static string PatternIDDesperation
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternIDDesperation, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_PatternIDDesperation, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// The field is read into an int local, so the bytes the runtime copies fill exactly the four
  /// bytes of num.
  /// </summary>
  public static int Phase1TrialOfBladePatternCount
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_Phase1TrialOfBladePatternCount, (void*) &num);
      return num;
    }
  }

  public static int Phase2TrialOfBladePatternCount
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_Phase2TrialOfBladePatternCount, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// This value is an int, while the weight increase and tick interval below are floats, so
  /// arithmetic that mixes them is done in float after C# converts the int.
  /// </summary>
  public static int PatternWeightMax
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternWeightMax, (void*) &num);
      return num;
    }
  }

  public static float PatternWeightBaseIncrease
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternWeightBaseIncrease, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The getter reads the current native value on every call, so a change made on the native side
  /// shows up on the next read.
  /// </summary>
  public static float PatternWeightTickInterval
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PatternWeightTickInterval, (void*) &num);
      return num;
    }
  }

  public static float BladeDropAdditionalWeightIncrease
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_BladeDropAdditionalWeightIncrease, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The far and close distances are separate float fields, and each getter returns only its own
  /// field; nothing here orders or compares the two.
  /// </summary>
  public static float PlayerFarDistance
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PlayerFarDistance, (void*) &num);
      return num;
    }
  }

  public static float PlayerCloseDistance
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_PlayerCloseDistance, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The sound name fields use the same string conversion in both directions as the id fields.
  /// </summary>
  public static string BladeDrawSoundName
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_BladeDrawSoundName, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_BladeDrawSoundName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static string BladeAttackSoundName
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_BladeAttackSoundName, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_BladeAttackSoundName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// The buff and damage keys are stored as native strings and read or written with the same
  /// pattern as the other string properties.
  /// </summary>
  public static string EmbeddedBladeBuffKey
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_EmbeddedBladeBuffKey, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_EmbeddedBladeBuffKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static string BladePierceDamageKey
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_BladePierceDamageKey, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_BladePierceDamageKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static string TrialOfBladeGroggyBuffKey
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_TrialOfBladeGroggyBuffKey, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_TrialOfBladeGroggyBuffKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Despite its different naming style, this field is handled exactly like the other string keys.
  /// </summary>
  public static string GROGGY_TAKE_DAMAGE_BUFF_KEY
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_GROGGY_TAKE_DAMAGE_BUFF_KEY, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(E502.NativeFieldInfoPtr_GROGGY_TAKE_DAMAGE_BUFF_KEY, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// The fixed damage ratios are float fields and read-only here; each getter copies four bytes
  /// into a float local.
  /// </summary>
  public static float SacrificeBladeFixedDamageRatio
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_SacrificeBladeFixedDamageRatio, (void*) &num);
      return num;
    }
  }

  public static float ChainLargeBladeFixedDamageRatio
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_ChainLargeBladeFixedDamageRatio, (void*) &num);
      return num;
    }
  }

  public static float ChainSmallBladeFixedDamageRatio
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_ChainSmallBladeFixedDamageRatio, (void*) &num);
      return num;
    }
  }

  public static float TrialBladeFixedDamageRatio
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_TrialBladeFixedDamageRatio, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// BaseTakeDamagePercent is an int while BladeTakeDamageBonus is a float. A caller combining them
  /// gets float arithmetic, and C# converts the int first.
  /// </summary>
  public static int BaseTakeDamagePercent
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_BaseTakeDamagePercent, (void*) &num);
      return num;
    }
  }

  public static float BladeTakeDamageBonus
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_BladeTakeDamageBonus, (void*) &num);
      return num;
    }
  }

  public static float EmbeddedBladeGroggyBonusThreshold
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_EmbeddedBladeGroggyBonusThreshold, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Read-only float field, fetched from the runtime on each access.
  /// </summary>
  public static float E502GroggyTakeDamageBonusTarget
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_E502GroggyTakeDamageBonusTarget, (void*) &num);
      return num;
    }
  }

  public static float GROGGY_TAKE_DAMAGE_BONUS
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_GROGGY_TAKE_DAMAGE_BONUS, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// There is no setter for this field here. A write would have to pass the address of a float
  /// value, unlike the string setters, which pass the string pointer itself.
  /// </summary>
  public static float GroggyDuration
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(E502.NativeFieldInfoPtr_GroggyDuration, (void*) &num);
      return num;
    }
  }
}
