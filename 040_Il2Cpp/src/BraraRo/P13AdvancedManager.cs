/*
 * Exposes a native-runtime object of class P13AdvancedManager to managed code through IL2CPP
 * interop. The static constructor resolves the native class once, then finds its fields by name
 * and its methods by token, and keeps each handle in a static read-only field. Properties turn a
 * field handle into a byte offset from the object's native address and read or write memory there.
 * Methods pass a method handle to il2cpp_runtime_invoke and rethrow any native exception.
 * InitRoomCor returns an enumerator, and the nested _InitRoomCor_d__25 type wraps an enumerator
 * object in the same way.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

/// <summary>
/// Managed wrapper with no instance fields of its own: each instance stands for one native object
/// through the pointer held by the base class, and every property or method works on that native
/// object.
/// </summary>
public class P13AdvancedManager : MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped field, set by the static constructor; a handle is not
    /// an offset, so each access passes it to il2cpp_field_get_offset to get the byte position
    /// inside this object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;
    private static readonly IntPtr NativeFieldInfoPtr_amuletBar;
    private static readonly IntPtr NativeFieldInfoPtr_defaultMaxAdvancedAmulet;
    private static readonly IntPtr NativeFieldInfoPtr_defaultFireAmuletsCount;
    private static readonly IntPtr NativeFieldInfoPtr_currentAdvancedAmulet;
    private static readonly IntPtr NativeFieldInfoPtr_useNecromancyAmuletsCount;
    private static readonly IntPtr NativeFieldInfoPtr_maxNecromancyAmuletsCount;
    /// <summary>
    /// Native method handles set by the static constructor; each is passed to il2cpp_runtime_invoke
    /// as the method to run, so a handle must refer to the method its name gives, with that
    /// parameter list, or the arguments passed will not fit the method called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitAmuletBar_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAdvancedAmulet_Public_Void_Int32_Boolean_Boolean_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshAdvancedAmulet_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAdvancedAmulet_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryConsumeAdvancedAmulet_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasAdvancedAmulet_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRealFireAmuletsCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCalculateFireAmuletsCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxAdvancedAmulet_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUseAmuletsCount_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetUseAmuletsCount_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNecromancyProgressFillAmount_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckNecromancyCondition_Public_Void_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitRoomEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitRoomCor_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference to a PlayerMovement object, held in a native object-reference field and reached
    /// through the offset of that field.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            // Reads the pointer-sized slot at the object's native address plus the field offset;
            // with an offset of 24, for example, the slot starts 24 bytes past the start of the
            // object.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            // A zero slot means the native field is null and gives null; any other value is handed
            // to Il2CppObjectPool.Get to get a PlayerMovement wrapper for that pointer.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(num) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so that the
            // garbage collector records the new reference; a null value becomes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object; it takes no arguments, so the argument array is
    /// null, and the returned pointer is ignored because the method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844577, XrefRangeEnd = 844592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Starts at zero; the runtime sets it to the native exception object only when the invoked
        // method throws.
        IntPtr ex2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        // Turns a non-zero exception pointer into a managed exception; without this step a native
        // failure would return as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Runs the native OnDisable with the same no-argument invoke, and raises any native exception
    /// once the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844592, XrefRangeEnd = 844607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr ex2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Runs the native Start on this object through the same no-argument invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844607, XrefRangeEnd = 844644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr ex2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Runs the native OnDestroy through the same no-argument invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844644, XrefRangeEnd = 844652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr ex2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Runs the native InitAmuletBar, which takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 844654, RefRangeEnd = 844656, XrefRangeStart = 844652, XrefRangeEnd = 844654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitAmuletBar()
    {
        IntPtr ex2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAmuletBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Calls the native HasAdvancedAmulet and returns its bool result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 844706, RefRangeEnd = 844707, XrefRangeStart = 844706, XrefRangeEnd = 844706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasAdvancedAmulet()
    {
        IntPtr ex2 = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAdvancedAmulet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        // For a value-type result the runtime returns a boxed object; il2cpp_object_unbox gives
        // the address of the raw value inside that box, and the value is read there as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the result of the native GetRealFireAmuletsCount, unboxed as a 32-bit int in the
    /// same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 844716, RefRangeEnd = 844717, XrefRangeStart = 844707, XrefRangeEnd = 844716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetRealFireAmuletsCount()
    {
        IntPtr ex2 = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRealFireAmuletsCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the result of the native GetCalculateFireAmuletsCount as an int.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 844740, RefRangeEnd = 844747, XrefRangeStart = 844717, XrefRangeEnd = 844740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCalculateFireAmuletsCount()
    {
        IntPtr ex2 = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCalculateFireAmuletsCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the result of the native GetMaxAdvancedAmulet as an int; the wrapper reads no field
    /// for it, so the value can differ from defaultMaxAdvancedAmulet.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 844766, RefRangeEnd = 844769, XrefRangeStart = 844747, XrefRangeEnd = 844766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMaxAdvancedAmulet()
    {
        IntPtr ex2 = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxAdvancedAmulet_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native ResetUseAmuletsCount with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetUseAmuletsCount()
    {
        IntPtr ex2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUseAmuletsCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Returns the result of the native GetNecromancyProgressFillAmount, read as a float out of the
    /// boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844770, XrefRangeEnd = 844778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetNecromancyProgressFillAmount()
    {
        IntPtr ex2 = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNecromancyProgressFillAmount_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native CheckNecromancyCondition with the callback as its only argument; the
    /// parameter defaults to null, so callers may leave it out.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 844803, RefRangeEnd = 844807, XrefRangeStart = 844778, XrefRangeEnd = 844803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckNecromancyCondition(UnityAction callback = null)
    {
        IntPtr ex2 = IntPtr.Zero;
        // Gets the callback's native pointer; a null callback becomes a zero pointer, so the
        // native method receives null.
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Casting &value to void** gives the runtime a one-element argument array whose entry is
        // the object pointer itself, which is how a reference-type argument is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNecromancyCondition_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Runs the native InitRoomEvent with no arguments; the native method is private, and this
    /// wrapper still makes it callable from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844807, XrefRangeEnd = 844822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitRoomEvent()
    {
        IntPtr ex2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRoomEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Calls the native InitRoomCor and returns the enumerator it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844822, XrefRangeEnd = 844827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator InitRoomCor()
    {
        IntPtr ex2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRoomCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        // A zero result maps to null; otherwise the pointer is wrapped through the object pool as
        // an Il2CppSystem.Collections.IEnumerator.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    /// <summary>
    /// Passes the container to the native LoadAutoSaveData as its only argument; a null container
    /// is sent as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 844827, RefRangeEnd = 844828, XrefRangeStart = 844827, XrefRangeEnd = 844827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
    {
        IntPtr ex2 = IntPtr.Zero;
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Reference to the P13AmuletBar object, read and written with the same offset and
    /// write-barrier steps as p.
    /// </summary>
    public unsafe P13AmuletBar amuletBar
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amuletBar));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<P13AmuletBar>(num) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amuletBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int fields are read and written directly at their offset; no write barrier is needed because
    /// the slot holds a plain value, not an object reference.
    /// </summary>
    public unsafe int defaultMaxAdvancedAmulet
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxAdvancedAmulet));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxAdvancedAmulet)) = value;
        }
    }

    /// <summary>
    /// Int field accessed directly at its offset, in the same way as defaultMaxAdvancedAmulet.
    /// </summary>
    public unsafe int defaultFireAmuletsCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFireAmuletsCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFireAmuletsCount)) = value;
        }
    }

    /// <summary>
    /// A write here changes the native field at once; the setter runs no native method and does not
    /// check the value against defaultMaxAdvancedAmulet or GetMaxAdvancedAmulet.
    /// </summary>
    public unsafe int currentAdvancedAmulet
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAdvancedAmulet));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAdvancedAmulet)) = value;
        }
    }

    /// <summary>
    /// Int field accessed directly at its offset; setting it writes only the field and runs neither
    /// SetUseAmuletsCount nor ResetUseAmuletsCount.
    /// </summary>
    public unsafe int useNecromancyAmuletsCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNecromancyAmuletsCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNecromancyAmuletsCount)) = value;
        }
    }

    /// <summary>
    /// Int field accessed directly at its offset, with no range check on writes.
    /// </summary>
    public unsafe int maxNecromancyAmuletsCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNecromancyAmuletsCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNecromancyAmuletsCount)) = value;
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844828, XrefRangeEnd = 844832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P13AdvancedManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr))
    {
        // By this point this(...) has allocated the native object with il2cpp_object_new and
        // wrapped its pointer, so the invoke below runs the native constructor body on that new
        // object.
        IntPtr ex2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor; the parameterless constructor also comes through here after it
    /// allocates.
    /// </summary>
    public P13AdvancedManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used, and sets every handle; the class lookup comes
    /// first because every later lookup needs the class pointer.
    /// </summary>
    static P13AdvancedManager()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the
        // pointer where the parameterless constructor reads it for il2cpp_object_new.
        Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P13AdvancedManager");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the name of the native
        // field exactly.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, "p");
        NativeFieldInfoPtr_amuletBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, "amuletBar");
        NativeFieldInfoPtr_defaultMaxAdvancedAmulet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, "defaultMaxAdvancedAmulet");
        NativeFieldInfoPtr_defaultFireAmuletsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, "defaultFireAmuletsCount");
        NativeFieldInfoPtr_currentAdvancedAmulet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, "currentAdvancedAmulet");
        NativeFieldInfoPtr_useNecromancyAmuletsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, "useNecromancyAmuletsCount");
        NativeFieldInfoPtr_maxNecromancyAmuletsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, "maxNecromancyAmuletsCount");
        // Methods are found by metadata token instead of name; each token must belong to this
        // class and to the method that the receiving handle is named after.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717238u);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717239u);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717240u);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717241u);
        NativeMethodInfoPtr_InitAmuletBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717242u);
        NativeMethodInfoPtr_AddAdvancedAmulet_Public_Void_Int32_Boolean_Boolean_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717243u);
        NativeMethodInfoPtr_RefreshAdvancedAmulet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717244u);
        NativeMethodInfoPtr_RemoveAdvancedAmulet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717245u);
        NativeMethodInfoPtr_TryConsumeAdvancedAmulet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717246u);
        NativeMethodInfoPtr_HasAdvancedAmulet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717247u);
        NativeMethodInfoPtr_GetRealFireAmuletsCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717248u);
        NativeMethodInfoPtr_GetCalculateFireAmuletsCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717249u);
        NativeMethodInfoPtr_GetMaxAdvancedAmulet_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717250u);
        NativeMethodInfoPtr_SetUseAmuletsCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717251u);
        NativeMethodInfoPtr_ResetUseAmuletsCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717252u);
        NativeMethodInfoPtr_GetNecromancyProgressFillAmount_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717253u);
        NativeMethodInfoPtr_CheckNecromancyCondition_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717254u);
        NativeMethodInfoPtr_InitRoomEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717255u);
        NativeMethodInfoPtr_InitRoomCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717256u);
        NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717257u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, 100717258u);
    }

    /// <summary>
    /// Wraps an enumerator type nested in the native P13AdvancedManager class, named in the
    /// attribute and tied to InitRoomCor by that name; it holds a state counter, the current value
    /// and a reference back to the owning manager, and forwards MoveNext, Current, Reset and
    /// Dispose to native code.
    /// </summary>
    [ObfuscatedName("TORLANEX.P13AdvancedManager+<InitRoomCor>d__25")]
    public sealed class _InitRoomCor_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state counter, the current value and the owning manager, read by the
        /// properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Current from the generic interface; it invokes the native getter and does not read the
        /// current field, and a zero pointer returned comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex2 = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
                Il2CppException.RaiseExceptionIfNecessary(ex2);
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        /// <summary>
        /// Current from the non-generic IEnumerator, invoked through its own handle, separate from
        /// the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex2 = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
                Il2CppException.RaiseExceptionIfNecessary(ex2);
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        /// <summary>
        /// Integer state counter of the enumerator, read and written directly at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value last produced by the enumerator, held as an object reference, so writes go through
        /// the write barrier and a null value clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The P13AdvancedManager this enumerator belongs to; a zero slot reads as null.
        /// </summary>
        public unsafe P13AdvancedManager __4__this
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<P13AdvancedManager>(num) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native IDisposable.Dispose of the enumerator.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ex2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns its bool result, unboxed from the
        /// returned object; after a true result, Current gives the value produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844571, XrefRangeEnd = 844572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr ex2 = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native IEnumerator.Reset of the enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844572, XrefRangeEnd = 844577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ex2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given pointer; no native constructor runs.
        /// </summary>
        public _InitRoomCor_d__25(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class through the enclosing class's pointer, so that pointer must
        /// already be set by P13AdvancedManager's static constructor; all the field and method
        /// lookups below use the nested class pointer.
        /// </summary>
        static _InitRoomCor_d__25()
        {
            Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13AdvancedManager>.NativeClassPtr, "<InitRoomCor>d__25");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr);
            // The native field names contain angle brackets, which C# identifiers cannot hold; the
            // properties use the __1__state style names while these strings keep the native ones.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr, "<>4__this");
            // Methods of the nested class are found by token in the same way as those of the outer
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr, 100717259u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr, 100717260u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr, 100717261u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr, 100717262u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr, 100717263u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitRoomCor_d__25>.NativeClassPtr, 100717264u);
        }
    }
}
