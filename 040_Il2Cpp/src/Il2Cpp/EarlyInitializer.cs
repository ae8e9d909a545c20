/*
 * Exposes a native class's static state and methods to managed code through the IL2CPP runtime
 * API. The static constructor finds the native class, runs its class initialization, and looks up
 * field handles by name and method handles by metadata token. It stores them in readonly pointers
 * that the other members use. Method and accessor wrappers pass their handle to
 * il2cpp_runtime_invoke with a zero instance pointer, rethrow any native exception as a managed
 * one, and then unbox or convert the result. Field wrappers read or write the static storage
 * directly, so no native accessor code runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps a pointer to a native object, which the base class holds. Every static
/// member here acts on native statics and needs no instance.
/// </summary>
public unsafe class EarlyInitializer : global::Il2CppSystem.Object
{
  [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static void LoadManagers() {
    // Receives a native exception object pointer, or zero when the call finished normally.
    IntPtr exception;
    // IntPtr.Zero stands in for the instance because the target is static, and null is passed
    // because it takes no arguments.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadManagers_Private_Static_Void_0, IntPtr.Zero, null, out exception);
    // Turns a nonzero native exception into a managed throw, so a failure in native code surfaces
    // here instead of being silently dropped.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static void LoadSingletons() {
    IntPtr exception;
    // Follows the same invoke-and-check pattern as LoadManagers, using its own handle resolved in
    // the static constructor.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSingletons_Private_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Reads the native static field directly rather than calling a method. The field read has no
  /// exception out-parameter, so there is nothing to check afterwards.
  /// </summary>
  public static uint STEAM_APP_ID {
    get {
      uint __0;
      // Copies the field's bytes into the local through its address, so the local's type must
      // match the native field's size exactly.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STEAM_APP_ID, &__0);
      return __0;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_STEAM_APP_ID;

  /// <summary>
  /// Reads the raw stored flag without running native code, so it only reflects what native code
  /// last wrote.
  /// </summary>
  public static bool _isInitialized {
    get {
      bool __0;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isInitialized, &__0);
      return __0;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

  /// <summary>
  /// Gives access to a native static field holding a mutex object. The getter and setter both touch
  /// only the field and never call native methods.
  /// </summary>
  public static global::Il2CppSystem.Threading.Mutex _singleInstanceMutex {
    get {
      IntPtr __0;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__singleInstanceMutex, &__0);
      // A zero pointer means the field is unset and maps to null. Otherwise the object pool
      // supplies a managed wrapper for that same native object, so the mutex is never copied.
      return __0 == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Mutex>(__0);
    }
    // Writes the native pointer behind the given wrapper straight into the static field, so the
    // native object itself is shared, not cloned.
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__singleInstanceMutex, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  private static readonly IntPtr NativeFieldInfoPtr__singleInstanceMutex;

  /// <summary>
  /// Runs the native getter method, unlike _IsLaunchedFromCaldatoLauncher_k__BackingField, which
  /// reads the underlying field without executing any native code.
  /// </summary>
  public static bool IsLaunchedFromCaldatoLauncher {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496124, XrefRangeEnd = 496128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr exception;
      // The runtime returns value-type results as a boxed object pointer, which the next lines
      // check and then unwrap.
      var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLaunchedFromCaldatoLauncher_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing gives a pointer to the raw value inside the box, and that value is read as a
      // bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(__3);
    }
  }

  /// <summary>
  /// Reads the storage behind the native auto-property directly and skips its getter method.
  /// </summary>
  public static bool _IsLaunchedFromCaldatoLauncher_k__BackingField {
    get {
      bool __0;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsLaunchedFromCaldatoLauncher_k__BackingField, &__0);
      return __0;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__IsLaunchedFromCaldatoLauncher_k__BackingField;

  public static bool IsApprovedDistributionLaunch {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496132, XrefRangeEnd = 496136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr exception;
      var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsApprovedDistributionLaunch_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(__3);
    }
  }

  /// <summary>
  /// Reads the stored value without invoking the native getter, just like the other backing-field
  /// wrappers in this class.
  /// </summary>
  public static bool _IsApprovedDistributionLaunch_k__BackingField {
    get {
      bool __0;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsApprovedDistributionLaunch_k__BackingField, &__0);
      return __0;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__IsApprovedDistributionLaunch_k__BackingField;

  /// <summary>
  /// The getter and setter both go through native accessor methods. The setter passes the managed
  /// string as a converted native argument.
  /// </summary>
  public static string DistributionLaunchBlockMessage {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496140, XrefRangeEnd = 496144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr exception;
      var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistributionLaunchBlockMessage_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // Converts the returned native string object into a managed string for the caller.
      return IL2CPP.Il2CppStringToManaged(__3);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496144, XrefRangeEnd = 496150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set {
      IntPtr exception;
      // Reserves one stack slot because the native call reads its arguments as an array of
      // pointers, here one per parameter.
      IntPtr* __args = stackalloc IntPtr[1];
      // A reference-type argument is passed as its native object pointer, so the managed string is
      // converted first.
      __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      // The returned value is ignored because the native setter returns void. Only the exception
      // is checked.
      var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DistributionLaunchBlockMessage_Private_Static_set_Void_String_0, IntPtr.Zero, (void**) __args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Reads and writes the string field directly. The setter stores a newly converted native string
  /// pointer and never runs the native setter method.
  /// </summary>
  public static string _DistributionLaunchBlockMessage_k__BackingField {
    get {
      IntPtr __0;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DistributionLaunchBlockMessage_k__BackingField, &__0);
      return IL2CPP.Il2CppStringToManaged(__0);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DistributionLaunchBlockMessage_k__BackingField, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  private static readonly IntPtr NativeFieldInfoPtr__DistributionLaunchBlockMessage_k__BackingField;

  /// <summary>
  /// Uses the same pattern as DistributionLaunchBlockMessage: native getter and setter calls that
  /// convert strings in each direction.
  /// </summary>
  public static string DistributionLaunchBlockTitle {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496150, XrefRangeEnd = 496154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr exception;
      var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistributionLaunchBlockTitle_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(__3);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496154, XrefRangeEnd = 496160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set {
      IntPtr exception;
      IntPtr* __args = stackalloc IntPtr[1];
      // Converts the value into a native string and places it as the setter's only argument.
      __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DistributionLaunchBlockTitle_Private_Static_set_Void_String_0, IntPtr.Zero, (void**) __args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Gives direct field access to the title's storage, converting strings each way without calling
  /// the native accessors.
  /// </summary>
  public static string _DistributionLaunchBlockTitle_k__BackingField {
    get {
      IntPtr __0;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DistributionLaunchBlockTitle_k__BackingField, &__0);
      return IL2CPP.Il2CppStringToManaged(__0);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DistributionLaunchBlockTitle_k__BackingField, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  private static readonly IntPtr NativeFieldInfoPtr__DistributionLaunchBlockTitle_k__BackingField;

  /// <summary>
  /// Native method handles, each assigned exactly once in the static constructor. Because that
  /// constructor runs before any static member is first used, wrappers never see them unset.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_IsLaunchedFromCaldatoLauncher_Public_Static_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_IsLaunchedFromCaldatoLauncher_Private_Static_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsApprovedDistributionLaunch_Public_Static_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_IsApprovedDistributionLaunch_Private_Static_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DistributionLaunchBlockMessage_Public_Static_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_DistributionLaunchBlockMessage_Private_Static_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DistributionLaunchBlockTitle_Public_Static_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_DistributionLaunchBlockTitle_Private_Static_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSceneLoadRuntimeMethod_Private_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadManagers_Private_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadSingletons_Private_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ValidateSingleInstance_Private_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ValidateDistributionLaunch_Private_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsLaunchedFromSteamClient_Private_Static_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_HasSteamEnvironmentValue_Private_Static_Boolean_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Invokes the native static method with no arguments and no instance, and only checks for an
  /// exception afterwards.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496160, XrefRangeEnd = 496190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static void OnBeforeSceneLoadRuntimeMethod() {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSceneLoadRuntimeMethod_Private_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 496218, RefRangeEnd = 496219, XrefRangeStart = 496190, XrefRangeEnd = 496218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static void ValidateSingleInstance() {
    // Same no-argument static invoke; a native exception becomes a managed throw before this
    // method returns.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSingleInstance_Private_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 496275, RefRangeEnd = 496276, XrefRangeStart = 496219, XrefRangeEnd = 496275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static void ValidateDistributionLaunch() {
    IntPtr exception;
    // Runs the native validation routine; any exception it raises propagates to the caller through
    // the check below.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateDistributionLaunch_Private_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 496302, RefRangeEnd = 496303, XrefRangeStart = 496276, XrefRangeEnd = 496302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static bool IsLaunchedFromSteamClient() {
    // The bool result comes back boxed, so it is unboxed only after the exception check confirms
    // the call succeeded.
    IntPtr exception;
    var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLaunchedFromSteamClient_Private_Static_Boolean_0, IntPtr.Zero, null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(__3);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496303, XrefRangeEnd = 496306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static bool HasSteamEnvironmentValue(string key) {
    IntPtr exception;
    IntPtr* __args = stackalloc IntPtr[1];
    // The key is converted to a native string because reference arguments travel as object
    // pointers.
    __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
    var __3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSteamEnvironmentValue_Private_Static_Boolean_String_0, IntPtr.Zero, (void**) __args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // Reads the bool out of the boxed return object.
    return *(bool*) IL2CPP.il2cpp_object_unbox(__3);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe EarlyInitializer() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EarlyInitializer>.NativeClassPtr))
  {
    IntPtr exception;
    // this.Pointer is the freshly allocated object, so the native constructor initializes it in
    // place. Skipping this call would leave the native object with default field values.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  /// <summary>
  /// Wraps an existing native object without running any native constructor, for objects that
  /// native code already created.
  /// </summary>
  public EarlyInitializer(IntPtr pointer) : base(pointer) { }
  /// <summary>
  /// Runs once before any static member is used or any instance is created, and fills in every
  /// handle the wrappers rely on.
  /// </summary>
  static EarlyInitializer()
  {
    // Looks up the class by assembly file name, an empty namespace and the class name. It must run
    // first because il2cpp_object_new and every lookup below read this stored class pointer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EarlyInitializer");
    // Forces native class initialization so that static fields hold their initialized values
    // before any wrapper reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr);
    // Fields are looked up by their exact native names. A name that does not match yields an
    // unusable handle for every later read or write through that wrapper.
    NativeFieldInfoPtr_STEAM_APP_ID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, "STEAM_APP_ID");
    NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, "_isInitialized");
    NativeFieldInfoPtr__singleInstanceMutex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, "_singleInstanceMutex");
    // Auto-property backing fields are found by their exact runtime names, angle brackets
    // included.
    NativeFieldInfoPtr__IsLaunchedFromCaldatoLauncher_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, "<IsLaunchedFromCaldatoLauncher>k__BackingField");
    NativeFieldInfoPtr__IsApprovedDistributionLaunch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, "<IsApprovedDistributionLaunch>k__BackingField");
    NativeFieldInfoPtr__DistributionLaunchBlockMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, "<DistributionLaunchBlockMessage>k__BackingField");
    NativeFieldInfoPtr__DistributionLaunchBlockTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, "<DistributionLaunchBlockTitle>k__BackingField");
    // Methods are resolved by metadata token rather than by name, so each token must match the
    // method named by the field it is assigned to.
    NativeMethodInfoPtr_get_IsLaunchedFromCaldatoLauncher_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692056);
    NativeMethodInfoPtr_set_IsLaunchedFromCaldatoLauncher_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692057);
    NativeMethodInfoPtr_get_IsApprovedDistributionLaunch_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692058);
    NativeMethodInfoPtr_set_IsApprovedDistributionLaunch_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692059);
    NativeMethodInfoPtr_get_DistributionLaunchBlockMessage_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692060);
    NativeMethodInfoPtr_set_DistributionLaunchBlockMessage_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692061);
    NativeMethodInfoPtr_get_DistributionLaunchBlockTitle_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692062);
    NativeMethodInfoPtr_set_DistributionLaunchBlockTitle_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692063);
    NativeMethodInfoPtr_OnBeforeSceneLoadRuntimeMethod_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692064);
    NativeMethodInfoPtr_LoadManagers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692065);
    NativeMethodInfoPtr_LoadSingletons_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692066);
    NativeMethodInfoPtr_ValidateSingleInstance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692067);
    NativeMethodInfoPtr_ValidateDistributionLaunch_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692068);
    NativeMethodInfoPtr_IsLaunchedFromSteamClient_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692069);
    NativeMethodInfoPtr_HasSteamEnvironmentValue_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692070);
    // The instance constructor's handle is resolved here as well, so the public constructor can
    // invoke it on newly allocated objects.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EarlyInitializer>.NativeClassPtr, 100692071);
  }
}
