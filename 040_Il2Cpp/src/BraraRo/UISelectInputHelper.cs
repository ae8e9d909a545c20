/*
 * Lets managed code drive a native IL2CPP UISelectInputHelper object, a Unity component that holds
 * number-select, navigate, confirm and interact callbacks along with left-stick navigation
 * settings. The static constructor runs once, before any member is used. It resolves the native
 * class, its field descriptors and its method descriptors, and stores them in static fields. Each
 * method wrapper passes the matching method descriptor and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception in managed code. Each field property
 * skips native code entirely: it reads or writes memory at the object's address plus the field's
 * offset. Reference fields go through the garbage collector's write barrier and the wrapper object
 * pool.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace BraraRo;

/// <summary>
/// Managed proxy for one native instance; all state lives in the native object, and this wrapper
/// keeps only the pointer handed to its base class.
/// </summary>
public class UISelectInputHelper : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, one per instance or static field, filled in by the static
    /// constructor; each property below asks the runtime for the field's offset from its descriptor
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_onNumberSelect;
    private static readonly nint NativeFieldInfoPtr_onNavigate;
    private static readonly nint NativeFieldInfoPtr_onConfirm;
    private static readonly nint NativeFieldInfoPtr_onInteract;
    private static readonly nint NativeFieldInfoPtr_maxNumberSelectCount;
    private static readonly nint NativeFieldInfoPtr_isVertical;
    private static readonly nint NativeFieldInfoPtr_useLeftStickNavigation;
    private static readonly nint NativeFieldInfoPtr_leftStickNavigateThreshold;
    private static readonly nint NativeFieldInfoPtr_leftStickRepeatInterval;
    private static readonly nint NativeFieldInfoPtr_isActive;
    private static readonly nint NativeFieldInfoPtr_NumberKeys;
    private static readonly nint NativeFieldInfoPtr_leftStickNavigateDirection;
    private static readonly nint NativeFieldInfoPtr_nextLeftStickNavigateTime;
    /// <summary>
    /// Native method descriptors, found by metadata token rather than by name; each wrapper method
    /// passes exactly one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_onNumberSelect_Public_add_Void_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_remove_onNumberSelect_Public_rem_Void_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_add_onNavigate_Public_add_Void_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_remove_onNavigate_Public_rem_Void_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_add_onConfirm_Public_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_onConfirm_Public_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_add_onInteract_Public_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_onInteract_Public_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxNumberSelectCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_MaxNumberSelectCount_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsVertical_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsVertical_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessNumberKeys_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessNavigation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessUnifiedNavigation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetLeftStickNavigation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessConfirm_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessInteract_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first access to any member of this type, so every descriptor the wrappers
    /// read is already resolved; the class pointer has to be set first because every later lookup
    /// takes it as input.
    /// </summary>
    static UISelectInputHelper()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // generic pointer store can reach it; the constructors and every lookup below read it from
        // there.
        Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UISelectInputHelper");
        // Forces the native class to initialize, so static data such as the NumberKeys field is
        // set up before the property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr);
        // Field descriptors are looked up by their native field names, so each string must match
        // the native class exactly.
        UISelectInputHelper.NativeFieldInfoPtr_onNumberSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "onNumberSelect");
        UISelectInputHelper.NativeFieldInfoPtr_onNavigate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "onNavigate");
        UISelectInputHelper.NativeFieldInfoPtr_onConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "onConfirm");
        UISelectInputHelper.NativeFieldInfoPtr_onInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "onInteract");
        UISelectInputHelper.NativeFieldInfoPtr_maxNumberSelectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "maxNumberSelectCount");
        UISelectInputHelper.NativeFieldInfoPtr_isVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "isVertical");
        UISelectInputHelper.NativeFieldInfoPtr_useLeftStickNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "useLeftStickNavigation");
        UISelectInputHelper.NativeFieldInfoPtr_leftStickNavigateThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "leftStickNavigateThreshold");
        UISelectInputHelper.NativeFieldInfoPtr_leftStickRepeatInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "leftStickRepeatInterval");
        UISelectInputHelper.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "isActive");
        UISelectInputHelper.NativeFieldInfoPtr_NumberKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "NumberKeys");
        UISelectInputHelper.NativeFieldInfoPtr_leftStickNavigateDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "leftStickNavigateDirection");
        UISelectInputHelper.NativeFieldInfoPtr_nextLeftStickNavigateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, "nextLeftStickNavigateTime");
        // Method descriptors are looked up by token; the tokens run one after another in the same
        // order as the wrapper methods below.
        UISelectInputHelper.NativeMethodInfoPtr_add_onNumberSelect_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFEC);
        UISelectInputHelper.NativeMethodInfoPtr_remove_onNumberSelect_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFED);
        UISelectInputHelper.NativeMethodInfoPtr_add_onNavigate_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFEE);
        UISelectInputHelper.NativeMethodInfoPtr_remove_onNavigate_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFEF);
        UISelectInputHelper.NativeMethodInfoPtr_add_onConfirm_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF0);
        UISelectInputHelper.NativeMethodInfoPtr_remove_onConfirm_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF1);
        UISelectInputHelper.NativeMethodInfoPtr_add_onInteract_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF2);
        UISelectInputHelper.NativeMethodInfoPtr_remove_onInteract_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF3);
        UISelectInputHelper.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF4);
        UISelectInputHelper.NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF5);
        UISelectInputHelper.NativeMethodInfoPtr_get_MaxNumberSelectCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF6);
        UISelectInputHelper.NativeMethodInfoPtr_set_MaxNumberSelectCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF7);
        UISelectInputHelper.NativeMethodInfoPtr_get_IsVertical_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF8);
        UISelectInputHelper.NativeMethodInfoPtr_set_IsVertical_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFF9);
        UISelectInputHelper.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFFA);
        UISelectInputHelper.NativeMethodInfoPtr_ProcessNumberKeys_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFFB);
        UISelectInputHelper.NativeMethodInfoPtr_ProcessNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFFC);
        UISelectInputHelper.NativeMethodInfoPtr_ProcessUnifiedNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFFD);
        UISelectInputHelper.NativeMethodInfoPtr_ResetLeftStickNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFFE);
        UISelectInputHelper.NativeMethodInfoPtr_ProcessConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600CFFF);
        UISelectInputHelper.NativeMethodInfoPtr_ProcessInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600D000);
        UISelectInputHelper.NativeMethodInfoPtr_WrapIndex_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600D001);
        UISelectInputHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr, 0x600D002);
    }

    /// <summary>
    /// Adds a handler to the native onNumberSelect event by calling its native add accessor; the
    /// native side does the combining, so the delegate stored in the onNumberSelect field reflects
    /// the result.
    /// </summary>
    [SpecialName]
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 836762, RefRangeEnd = 836777, XrefRangeStart = 836757, XrefRangeEnd = 836762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onNumberSelect(Il2CppSystem.Action<int> value)
    {
        // This call's result is discarded; only the pointer check it performs matters, and it runs
        // before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the delegate pointer for the duration of
        // the native call; the runtime reads arguments through this array as void**.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A null delegate reaches native code as a zero pointer; the exception, if any, comes back
        // as a native object pointer in the out parameter.
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_add_onNumberSelect_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
        // Turns a nonzero native exception pointer into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of add_onNumberSelect; the native remove accessor takes the handler out of the
    /// event, matching the handler by the delegate object it receives.
    /// </summary>
    [SpecialName]
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 836782, RefRangeEnd = 836798, XrefRangeStart = 836777, XrefRangeEnd = 836782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onNumberSelect(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_remove_onNumberSelect_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds an int-taking handler to the native onNavigate event by the same argument marshalling
    /// as add_onNumberSelect.
    /// </summary>
    [SpecialName]
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 836803, RefRangeEnd = 836818, XrefRangeStart = 836798, XrefRangeEnd = 836803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onNavigate(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_add_onNavigate_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a handler off onNavigate through the native remove accessor, passing a null handler as
    /// a zero pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 836823, RefRangeEnd = 836839, XrefRangeStart = 836818, XrefRangeEnd = 836823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onNavigate(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_remove_onNavigate_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a parameterless handler to onConfirm; the argument still travels as a single object
    /// pointer in a one-slot array.
    /// </summary>
    [SpecialName]
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 836843, RefRangeEnd = 836852, XrefRangeStart = 836839, XrefRangeEnd = 836843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onConfirm(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_add_onConfirm_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a parameterless handler off onConfirm through the native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 836856, RefRangeEnd = 836866, XrefRangeStart = 836852, XrefRangeEnd = 836856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onConfirm(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_remove_onConfirm_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a handler to onInteract through the native add accessor, with the same null and
    /// exception handling as the other event wrappers.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836866, XrefRangeEnd = 836870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onInteract(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_add_onInteract_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a handler off onInteract through the native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836870, XrefRangeEnd = 836874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onInteract(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_remove_onInteract_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native getter rather than reading the isActive field bytes, so whatever logic that
    /// getter holds takes part; this wrapper exposes only reading.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Getters take no arguments, so a null argument array is passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; il2cpp_object_unbox gives a pointer to
            // the bool inside the box, which is then read.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the count through the native getter; the maxNumberSelectCount property further down
    /// reads the same field directly from memory, with no native code run.
    /// </summary>
    public unsafe int MaxNumberSelectCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_get_MaxNumberSelectCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned int the same way IsActive unboxes its bool.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the vertical flag through the native getter, returning the unboxed bool.
    /// </summary>
    public unsafe bool IsVertical
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_get_IsVertical_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native Update of this component directly; this runs the same native method Unity
    /// would call each frame, so calling it by hand does that frame's work an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836874, XrefRangeEnd = 836910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native number-key processing once on this object, passing no arguments and
    /// returning nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836910, XrefRangeEnd = 836923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessNumberKeys()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_ProcessNumberKeys_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native navigation processing once; its effects are seen only through the native
    /// object's fields and callbacks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836923, XrefRangeEnd = 836933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_ProcessNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native unified navigation step once, with the same invoke-then-rethrow pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessUnifiedNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_ProcessUnifiedNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native reset of left-stick navigation state; leftStickNavigateDirection and
    /// nextLeftStickNavigateTime are the fields to read back afterward.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetLeftStickNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_ResetLeftStickNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native confirm processing once for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836933, XrefRangeEnd = 836935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_ProcessConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native interact processing once for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836935, XrefRangeEnd = 836937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr_ProcessInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// binds this wrapper to it, and only after that is the native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836949, XrefRangeEnd = 836950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISelectInputHelper()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectInputHelper>.NativeClassPtr))
    {
        // The native constructor runs after allocation so that the memory it initializes already
        // exists and is bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(UISelectInputHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// object pool and the parameterless constructor both come through here.
    /// </summary>
    public UISelectInputHelper(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the delegate field itself, so a set replaces every handler at once, unlike
    /// add_onNumberSelect, which adds one.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onNumberSelect
    {
        get
        {
            // The field holds an object pointer, so the slot at the field's offset is read as a
            // native-sized integer.
            nint pointer = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_onNumberSelect));
            // A zero slot means no delegate and yields null; otherwise the pool supplies a managed
            // wrapper for that native delegate.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the write barrier so the garbage collector tracks the
            // new value; a null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_onNumberSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the onNavigate delegate field, with the same null-to-zero mapping and write
    /// barrier as onNumberSelect.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onNavigate
    {
        get
        {
            nint pointer = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_onNavigate));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_onNavigate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the onConfirm delegate field; setting it overwrites any handlers added
    /// through add_onConfirm.
    /// </summary>
    public unsafe Il2CppSystem.Action onConfirm
    {
        get
        {
            nint pointer = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_onConfirm));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_onConfirm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the onInteract delegate field, read through the object pool and written
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action onInteract
    {
        get
        {
            nint pointer = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_onInteract));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_onInteract), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain value field: four bytes at the field's offset are read or written directly, and no
    /// write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int maxNumberSelectCount
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than cached.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_maxNumberSelectCount));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_maxNumberSelectCount)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte read and write of the vertical flag, bypassing the native IsVertical getter.
    /// </summary>
    public unsafe bool isVertical
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_isVertical));
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_isVertical)) = value;
        }
    }

    /// <summary>
    /// Direct access to the flag that switches left-stick navigation on or off, read and written as
    /// a bool at its field offset.
    /// </summary>
    public unsafe bool useLeftStickNavigation
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_useLeftStickNavigation));
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_useLeftStickNavigation)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the left-stick threshold; writes are stored exactly as given, with no
    /// range check here.
    /// </summary>
    public unsafe float leftStickNavigateThreshold
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_leftStickNavigateThreshold));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_leftStickNavigateThreshold)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the left-stick repeat interval; no bounds are enforced by this
    /// wrapper.
    /// </summary>
    public unsafe float leftStickRepeatInterval
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_leftStickRepeatInterval));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_leftStickRepeatInterval)) = value;
        }
    }

    /// <summary>
    /// Direct field access to the active flag, with no native code run, unlike the IsActive
    /// property.
    /// </summary>
    public unsafe bool isActive
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_isActive));
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_isActive)) = value;
        }
    }

    /// <summary>
    /// A static field, so it lives in the class's static storage rather than at an offset inside an
    /// instance, and it needs no object pointer.
    /// </summary>
    public static unsafe Il2CppStructArray<Key> NumberKeys
    {
        get
        {
            nint obj;
            // The runtime copies the static field's pointer-sized value into obj.
            IL2CPP.il2cpp_field_static_get_value(UISelectInputHelper.NativeFieldInfoPtr_NumberKeys, (void*) &obj);
            // A zero pointer means no array and yields null; otherwise the pool supplies a managed
            // view of the native Key array.
            return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Key>>(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UISelectInputHelper.NativeFieldInfoPtr_NumberKeys, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct int access to the current left-stick direction state, a value the native navigation
    /// methods use.
    /// </summary>
    public unsafe int leftStickNavigateDirection
    {
        get
        {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_leftStickNavigateDirection));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_leftStickNavigateDirection)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the time at which the next repeated left-stick step is allowed;
    /// writing it changes when the native code next acts.
    /// </summary>
    public unsafe float nextLeftStickNavigateTime
    {
        get
        {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_nextLeftStickNavigateTime));
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISelectInputHelper.NativeFieldInfoPtr_nextLeftStickNavigateTime)) = value;
        }
    }
}
