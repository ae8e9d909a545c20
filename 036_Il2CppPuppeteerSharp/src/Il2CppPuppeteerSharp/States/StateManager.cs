/*
 * Exposes a native IL2CPP object of class StateManager, from namespace PuppeteerSharp.States in
 * PuppeteerSharp.dll, to managed code through pointer-based wrappers. The static constructor looks
 * up the class, its eight field descriptors and its native methods once, and every accessor and
 * method afterwards uses those cached handles. The named properties such as CurrentState and
 * Starting call the native getter and setter methods through il2cpp_runtime_invoke, so whatever
 * those native bodies do runs on each access. The underscore-prefixed properties read and write
 * the same object's field storage directly by offset, skipping that native code. Each native call
 * reports failure through an out exception pointer, which is turned into a managed exception
 * before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.States
{
  /// <summary>
  /// Managed handle over a native object that declares no instance fields of its own, so all state
  /// lives on the native side and two wrappers around the same pointer see the same values.
  /// </summary>
  public class StateManager : Il2CppSystem.Object
  {
    /// <summary>
    /// Native descriptor of the _currentState field, resolved by name in the static constructor;
    /// its offset is asked for again on every _currentState access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currentState;

    /// <summary>
    /// Descriptor for the hidden storage of the Initial auto-property, found under its
    /// angle-bracket runtime name and read only by _Initial_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Initial_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Starting_k__BackingField;

    /// <summary>
    /// This storage holds a StartedState rather than a plain State, matching the Started property's
    /// type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Started_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Exiting_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Killing_k__BackingField;

    /// <summary>
    /// Storage typed ExitedState, read and written by _Exited_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Exited_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Disposed_k__BackingField;

    /// <summary>
    /// Native constructor handle, found by metadata token rather than by name and invoked by the
    /// parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Getter and setter handles for CurrentState; the property wrappers pass them to
    /// il2cpp_runtime_invoke so that the native accessor bodies run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Public_set_Void_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Initial_Internal_get_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Initial_Internal_set_Void_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Starting_Internal_get_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Starting_Internal_set_Void_State_0;

    /// <summary>
    /// The Started accessors return and take StartedState, so their wrappers convert pointers to
    /// that type instead of State.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Started_Internal_get_StartedState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Started_Internal_set_Void_StartedState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Exiting_Internal_get_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Exiting_Internal_set_Void_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Killing_Internal_get_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Killing_Internal_set_Void_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Exited_Internal_get_ExitedState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Exited_Internal_set_Void_ExitedState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Disposed_Internal_get_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Disposed_Internal_set_Void_State_0;

    /// <summary>
    /// Handle for TryEnter, which takes three object arguments and returns a bool that arrives
    /// boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryEnter_Public_Boolean_LauncherBase_State_State_0;

    /// <summary>
    /// Runs once before the type is first used; every handle below depends on the class pointer, so
    /// the class lookup and class initialization must come before any field or method lookup.
    /// </summary>
    static StateManager()
    {
      // Resolves the class by assembly file, namespace and name, and stores it in the shared
      // per-type store that il2cpp_object_new reads later in the parameterless constructor.
      Il2CppClassPointerStore<StateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.States", "StateManager");
      // Has the native runtime run the class's static initialization before any field or method
      // handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateManager>.NativeClassPtr);
      // Fields are looked up by their native names, so renaming the managed wrapper properties
      // does not change these lookups, but the strings must match the native field names exactly.
      StateManager.NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "_currentState");
      // Angle-bracket names are the hidden storage names of auto-properties; each one is paired
      // with the auto-property of the same name.
      StateManager.NativeFieldInfoPtr__Initial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "<Initial>k__BackingField");
      StateManager.NativeFieldInfoPtr__Starting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "<Starting>k__BackingField");
      StateManager.NativeFieldInfoPtr__Started_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "<Started>k__BackingField");
      StateManager.NativeFieldInfoPtr__Exiting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "<Exiting>k__BackingField");
      StateManager.NativeFieldInfoPtr__Killing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "<Killing>k__BackingField");
      StateManager.NativeFieldInfoPtr__Exited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "<Exited>k__BackingField");
      StateManager.NativeFieldInfoPtr__Disposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "<Disposed>k__BackingField");
      // Methods are looked up by metadata token instead of by name; the tokens form one
      // consecutive run, and each must belong to the class whose pointer was resolved above.
      StateManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664592);
      StateManager.NativeMethodInfoPtr_get_CurrentState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664593);
      StateManager.NativeMethodInfoPtr_set_CurrentState_Public_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664594);
      StateManager.NativeMethodInfoPtr_get_Initial_Internal_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664595);
      StateManager.NativeMethodInfoPtr_set_Initial_Internal_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664596);
      StateManager.NativeMethodInfoPtr_get_Starting_Internal_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664597);
      StateManager.NativeMethodInfoPtr_set_Starting_Internal_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664598);
      StateManager.NativeMethodInfoPtr_get_Started_Internal_get_StartedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664599);
      StateManager.NativeMethodInfoPtr_set_Started_Internal_set_Void_StartedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664600);
      StateManager.NativeMethodInfoPtr_get_Exiting_Internal_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664601);
      StateManager.NativeMethodInfoPtr_set_Exiting_Internal_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664602);
      StateManager.NativeMethodInfoPtr_get_Killing_Internal_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664603);
      StateManager.NativeMethodInfoPtr_set_Killing_Internal_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664604);
      StateManager.NativeMethodInfoPtr_get_Exited_Internal_get_ExitedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664605);
      StateManager.NativeMethodInfoPtr_set_Exited_Internal_set_Void_ExitedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664606);
      StateManager.NativeMethodInfoPtr_get_Disposed_Internal_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664607);
      StateManager.NativeMethodInfoPtr_set_Disposed_Internal_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664608);
      StateManager.NativeMethodInfoPtr_TryEnter_Public_Boolean_LauncherBase_State_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664609);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and hands its pointer
    /// to the IntPtr constructor, so the wrapper is bound before the native constructor runs on
    /// that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1433595, RefRangeEnd = 1433596, XrefRangeStart = 1433551, XrefRangeEnd = 1433595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateManager>.NativeClassPtr))
    {
      IntPtr intPtr;
      // Runs the native parameterless constructor on the new object; the argument array is null
      // because it takes none, and the out pointer receives any native exception.
      IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
      // A non-zero exception pointer becomes a managed exception here, so construction fails
      // loudly instead of returning a wrapper silently.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// State reached through the native accessor methods rather than the _currentState field, so
    /// any checks or side effects in the native getter or setter apply.
    /// </summary>
    public unsafe State CurrentState
    {
      [CallerCount(11)]
      [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Confirms the wrapper has a native pointer before the call; the result is not kept
        // because the next line fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments, so the argument array is null; the return value is the native object
        // reference the getter produced.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_get_CurrentState_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        // Must run before the result is used, since the returned pointer is not a valid result
        // when the native getter threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = obj;
        // A zero pointer maps to null; otherwise the pointer is wrapped as State, so a native null
        // never becomes a wrapper around address 0.
        return intPtr1 != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(intPtr1) : (State) null;
      }
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers; for one reference-type argument
        // that array is a single stack slot holding the object pointer, live for the duration of
        // the call.
        IntPtr* local = stackalloc IntPtr[1];
        *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr intPtr;
        // A null value goes through as a zero pointer, so whether null is accepted is up to the
        // native setter.
        IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_set_CurrentState_Public_set_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out intPtr);
        // A native exception from the setter surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Initial goes through the native accessors just as CurrentState does, so direct edits through
    /// _Initial_k__BackingField bypass whatever those accessors do.
    /// </summary>
    public unsafe State Initial
    {
      [CallerCount(15)]
      [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native Initial getter on this object with no arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_get_Initial_Internal_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = obj;
        // Wraps a non-zero result as State and returns null for zero.
        return intPtr1 != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(intPtr1) : (State) null;
      }
      [CallerCount(9)]
      [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* local = stackalloc IntPtr[1];
        *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr intPtr;
        // Passes the single-slot argument array holding the new Initial value to the native
        // setter.
        IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_set_Initial_Internal_set_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Native-accessor view of the Starting state; the paired _Starting_k__BackingField reaches the
    /// same storage without calling native code.
    /// </summary>
    public unsafe State Starting
    {
      [CallerCount(727)]
      [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_get_Starting_Internal_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = obj;
        // As with the other getters, a zero result means the native property returned null.
        return intPtr1 != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(intPtr1) : (State) null;
      }
      [CallerCount(16)]
      [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot is enough because the setter takes exactly one State.
        IntPtr* local = stackalloc IntPtr[1];
        *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_set_Starting_Internal_set_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Typed StartedState, so both directions carry that type through the native accessors.
    /// </summary>
    public unsafe StartedState Started
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_get_Started_Internal_get_StartedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = obj;
        // Wraps the returned pointer as StartedState rather than State.
        return intPtr1 != (IntPtr) 0 ? Il2CppObjectPool.Get<StartedState>(intPtr1) : (StartedState) null;
      }
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The new StartedState is passed as a single pointer argument.
        IntPtr* local = stackalloc IntPtr[1];
        *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_set_Started_Internal_set_Void_StartedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Native-accessor view of the Exiting state.
    /// </summary>
    public unsafe State Exiting
    {
      [CallerCount(15)]
      [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_get_Exiting_Internal_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = obj;
        // Zero maps to null; any other pointer is wrapped as State.
        return intPtr1 != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(intPtr1) : (State) null;
      }
      [CallerCount(15)]
      [CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* local = stackalloc IntPtr[1];
        *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr intPtr;
        // Calls the native Exiting setter with the single pointer argument prepared above.
        IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_set_Exiting_Internal_set_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Native-accessor view of the Killing state.
    /// </summary>
    public unsafe State Killing
    {
      [CallerCount(21)]
      [CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_get_Killing_Internal_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = obj;
        // Wraps the Killing reference returned by the native getter, or returns null for zero.
        return intPtr1 != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(intPtr1) : (State) null;
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* local = stackalloc IntPtr[1];
        *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr intPtr;
        // Calls the native Killing setter; a managed null arrives as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_set_Killing_Internal_set_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Typed ExitedState, so reads wrap the native pointer as ExitedState.
    /// </summary>
    public unsafe ExitedState Exited
    {
      [CallerCount(26)]
      [CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_get_Exited_Internal_get_ExitedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = obj;
        // Wraps a non-zero result as ExitedState.
        return intPtr1 != (IntPtr) 0 ? Il2CppObjectPool.Get<ExitedState>(intPtr1) : (ExitedState) null;
      }
      [CallerCount(25)]
      [CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* local = stackalloc IntPtr[1];
        *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr intPtr;
        // Hands the new ExitedState pointer to the native setter.
        IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_set_Exited_Internal_set_Void_ExitedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Native-accessor view of the Disposed state.
    /// </summary>
    public unsafe State Disposed
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_get_Disposed_Internal_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = obj;
        // Zero maps to null, any other pointer to a State wrapper.
        return intPtr1 != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(intPtr1) : (State) null;
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* local = stackalloc IntPtr[1];
        *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr intPtr;
        // Calls the native Disposed setter with the single pointer argument.
        IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_set_Disposed_Internal_set_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Calls the native TryEnter with p, fromState and toState and returns its bool result; the
    /// wrapper adds no decision logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433596, XrefRangeEnd = 1433597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryEnter(LauncherBase p, State fromState, State toState)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Three slots, one per argument in declaration order; the native side reads slot 0 as p,
      // slot 1 as fromState and slot 2 as toState, so this order must match the signature.
      IntPtr* local = stackalloc IntPtr[3];
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
      // A null fromState is passed as a zero pointer, as are null p and toState.
      local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromState);
      local[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) toState);
      IntPtr intPtr;
      // Because the native method returns a value type, il2cpp_runtime_invoke hands back a boxed
      // bool object rather than the raw value.
      IntPtr o = IL2CPP.il2cpp_runtime_invoke(StateManager.NativeMethodInfoPtr_TryEnter_Public_Boolean_LauncherBase_State_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // Unboxing yields a pointer to the bool's byte; any non-zero byte reads as true, for example
      // 1 gives true and 0 gives false.
      return *(byte*) IL2CPP.il2cpp_object_unbox(o) != (byte) 0;
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor; used by the
    /// parameterless constructor and by any code that already holds such a native pointer.
    /// </summary>
    public StateManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native _currentState field, bypassing the CurrentState accessors and
    /// whatever the native accessor code does.
    /// </summary>
    public unsafe State _currentState
    {
      get
      {
        // Field address is the object address plus the field offset; for example, with the object
        // at 0x1000 and an offset of 0x10, the reference is read from 0x1010.
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__currentState));
        // The field holds one object reference, read here as a raw pointer.
        IntPtr objPtr = *(IntPtr*) fieldPtr;
        // A zero reference yields null; anything else is wrapped as State.
        return objPtr != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(objPtr) : (State) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // garbage collector's write barrier records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__currentState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads and writes the storage behind Initial directly, skipping the native Initial accessors.
    /// </summary>
    public unsafe State _Initial_k__BackingField
    {
      get
      {
        // The offset is looked up again on each read rather than kept in a field.
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Initial_k__BackingField));
        IntPtr objPtr = *(IntPtr*) fieldPtr;
        return objPtr != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(objPtr) : (State) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Setting null writes a zero reference into the field through the same write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Initial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct storage of the Starting state, shared with the native Starting accessors.
    /// </summary>
    public unsafe State _Starting_k__BackingField
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Starting_k__BackingField));
        IntPtr objPtr = *(IntPtr*) fieldPtr;
        return objPtr != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(objPtr) : (State) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes the new reference at object address plus the Starting field offset, going through
        // the write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Starting_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct storage of the Started value, typed StartedState on both read and write.
    /// </summary>
    public unsafe StartedState _Started_k__BackingField
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Started_k__BackingField));
        IntPtr objPtr = *(IntPtr*) fieldPtr;
        // Wraps the stored pointer as StartedState, or returns null when it is zero.
        return objPtr != (IntPtr) 0 ? Il2CppObjectPool.Get<StartedState>(objPtr) : (StartedState) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Started_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct storage of the Exiting state.
    /// </summary>
    public unsafe State _Exiting_k__BackingField
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Exiting_k__BackingField));
        IntPtr objPtr = *(IntPtr*) fieldPtr;
        return objPtr != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(objPtr) : (State) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Exiting_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct storage of the Killing state.
    /// </summary>
    public unsafe State _Killing_k__BackingField
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Killing_k__BackingField));
        IntPtr objPtr = *(IntPtr*) fieldPtr;
        return objPtr != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(objPtr) : (State) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Killing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct storage typed ExitedState, read and written without calling native code.
    /// </summary>
    public unsafe ExitedState _Exited_k__BackingField
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Exited_k__BackingField));
        IntPtr objPtr = *(IntPtr*) fieldPtr;
        // Wraps the stored pointer as ExitedState, or returns null when it is zero.
        return objPtr != (IntPtr) 0 ? Il2CppObjectPool.Get<ExitedState>(objPtr) : (ExitedState) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Exited_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct storage of the Disposed state.
    /// </summary>
    public unsafe State _Disposed_k__BackingField
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Disposed_k__BackingField));
        IntPtr objPtr = *(IntPtr*) fieldPtr;
        return objPtr != (IntPtr) 0 ? Il2CppObjectPool.Get<State>(objPtr) : (State) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes the new Disposed reference through the write barrier at the Disposed field
        // offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(StateManager.NativeFieldInfoPtr__Disposed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
