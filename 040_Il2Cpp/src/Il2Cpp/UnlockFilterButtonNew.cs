/*
 * Lets managed code drive a native UnlockFilterButtonNew Unity component through Il2CppInterop,
 * and disables warning CS0626 for the file. The static constructor runs before any member is used.
 * It resolves the native class once, then the field handles by name and the method handles by
 * metadata token, and stores them in static readonly fields that every member shares. Field
 * properties turn a field handle into a byte offset from the object's native address and read or
 * write memory there directly. Method wrappers call the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
#pragma warning disable CS0626

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public unsafe class UnlockFilterButtonNew : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is filled in before any
    /// property or method can read it. The class pointer must be stored first, because each later
    /// lookup passes it as the class to search.
    /// </summary>
    static UnlockFilterButtonNew()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockFilterButtonNew");
        // Runs the native class's static initialisation before any field or method of it is
        // touched from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr);
        // Field handles are looked up by their native field name, so the string must match the
        // native declaration exactly. The handle is later passed to il2cpp_field_get_offset on
        // each access rather than being stored as an offset.
        NativeFieldInfoPtr_sheet = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "sheet");
        NativeFieldInfoPtr_filterType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "filterType");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "text");
        NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "outline");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "button");
        NativeFieldInfoPtr_isSelectTemp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "isSelectTemp");
        NativeFieldInfoPtr_isSelect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "isSelect");
        NativeFieldInfoPtr_parentGroup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "parentGroup");
        NativeFieldInfoPtr_isMultiSelect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "isMultiSelect");
        NativeFieldInfoPtr_isOverlapTouch = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "isOverlapTouch");
        NativeFieldInfoPtr_touchMaxCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "touchMaxCount");
        NativeFieldInfoPtr_touchCountTemp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "touchCountTemp");
        NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, "CurrentState");
        // Method handles are looked up by metadata token, not by name. Each token is tied to the
        // native assembly this class was resolved from.
        NativeMethodInfoPtr_get_FilterType_Public_get_FilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673886);
        NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673887);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673888);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673889);
        NativeMethodInfoPtr_Set_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673890);
        NativeMethodInfoPtr_ResetTempState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673891);
        NativeMethodInfoPtr_SetApply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673892);
        NativeMethodInfoPtr_SetClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673893);
        NativeMethodInfoPtr_SetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673894);
        NativeMethodInfoPtr_Init_Public_Void_Transform_FilterGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673895);
        NativeMethodInfoPtr_RefreshVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673896);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr, 100673897);
    }

    /// <summary>
    /// Native field handle for the reference field read and written by the sheet property. It is
    /// set only in the static constructor and never changes afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sheet;

    private static readonly System.IntPtr NativeFieldInfoPtr_filterType;

    private static readonly System.IntPtr NativeFieldInfoPtr_text;

    private static readonly System.IntPtr NativeFieldInfoPtr_outline;

    private static readonly System.IntPtr NativeFieldInfoPtr_button;

    private static readonly System.IntPtr NativeFieldInfoPtr_isSelectTemp;

    private static readonly System.IntPtr NativeFieldInfoPtr_isSelect;

    private static readonly System.IntPtr NativeFieldInfoPtr_parentGroup;

    private static readonly System.IntPtr NativeFieldInfoPtr_isMultiSelect;

    private static readonly System.IntPtr NativeFieldInfoPtr_isOverlapTouch;

    private static readonly System.IntPtr NativeFieldInfoPtr_touchMaxCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_touchCountTemp;

    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentState;

    /// <summary>
    /// Method handles follow the same pattern as the field handles. Each is written once in the
    /// static constructor and then passed as the method argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FilterType_Public_get_FilterType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetTempState_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetApply_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetClear_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_FilterGroupType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshVisuals_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the filter type by calling the native getter, so any logic in that getter runs. The
    /// filterType property below reads the backing field directly.
    /// </summary>
    public Types.FilterType FilterType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The standalone call's result is discarded. The same conversion is repeated inside
            // the invoke call, and that result is what is passed as the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The null argument array means the native method takes no parameters. A non-zero exc
            // after the call holds the native exception object.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterType_Public_get_FilterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            
            // Rethrows a native exception as a managed one before the return value is touched,
            // because retval cannot be relied on after a throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a boxed value. Unboxing yields a pointer to its payload, which
            // is read here as a FilterType of the size of the managed enum's underlying type.
            return *(Types.FilterType*) IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    public bool IsSelect
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-dereference step as FilterType, but reading a single bool from the
            // boxed payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments. Calling it by hand runs the native body
    /// again in addition to the engine's own call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231477, XrefRangeEnd = 231489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable. Like every void wrapper here, it ignores retval and only
    /// checks exc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231489, XrefRangeEnd = 231493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Set method with no arguments. Its effect on the fields below depends
    /// entirely on the native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231493, XrefRangeEnd = 231523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Set()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ResetTempState. Any change to fields such as isSelectTemp or
    /// touchCountTemp happens in native code, so their wrapper properties should be read again
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231523, XrefRangeEnd = 231525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetTempState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTempState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetApply with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231525, XrefRangeEnd = 231526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetApply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetApply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetClear with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231526, XrefRangeEnd = 231528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetDefault with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231528, XrefRangeEnd = 231530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native RefreshVisuals. Visual state it derives from the fields is not updated by
    /// the field setters here, so this has to be called separately.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 231546, RefRangeEnd = 231556, XrefRangeStart = 231535, XrefRangeEnd = 231546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshVisuals()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the wrapper from managed code takes two steps. First il2cpp_object_new allocates an
    /// uninitialised native object and the pointer constructor binds this wrapper to it. Then the
    /// native parameterless constructor runs on that object.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnlockFilterButtonNew() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockFilterButtonNew>.NativeClassPtr))
    {
        // This ordering is required: the binding in the chained constructor must finish first,
        // because the invoke below passes this wrapper's native address as the instance.
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// Il2CppObjectPool.Get relies on this path when the field getters below hand out wrappers.
    /// </summary>
    public UnlockFilterButtonNew(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field whose getter returns null when the native slot holds zero. Otherwise the
    /// pool supplies a wrapper for the stored address.
    /// </summary>
    public FilterAndSort sheet
    {
        get
        {
            // The address is the object's base plus the field offset. For example, a base of
            // 0x1000 with an offset of 0x18 gives a slot at 0x1018.
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheet));
            // The slot holds a native object pointer, not a wrapper, so it is read as a raw
            // IntPtr.
            IntPtr numPtr = *(IntPtr*) fieldPtr;
            return numPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FilterAndSort>(numPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector is told about the new reference. Il2CppObjectBaseToPtr yields zero for
            // a null value, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place. No write barrier is used because no object
    /// reference is stored. Unlike FilterType above, no native getter runs.
    /// </summary>
    public Types.FilterType filterType
    {
        get
        {
            // Reads as many bytes as the managed FilterType occupies at the field's offset. This
            // is only correct while the managed enum's underlying type has the same size as the
            // native one.
            return *(Types.FilterType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterType));
        }
        set
        {
            *(Types.FilterType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterType)) = value;
        }
    }

    /// <summary>
    /// Reference field of type TextMeshProUGUI, using the same zero-means-null read and barriered
    /// write as sheet.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI text
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            IntPtr numPtr = *(IntPtr*) fieldPtr;
            return numPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(numPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type UnityEngine.UI.Image, using the same zero-means-null read and
    /// barriered write as sheet.
    /// </summary>
    public UnityEngine.UI.Image outline
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
            IntPtr numPtr = *(IntPtr*) fieldPtr;
            return numPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(numPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type UnityEngine.UI.Button, using the same zero-means-null read and
    /// barriered write as sheet.
    /// </summary>
    public UnityEngine.UI.Button button
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            IntPtr numPtr = *(IntPtr*) fieldPtr;
            return numPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(numPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes one byte as a bool at the field's offset. Writing it changes only the
    /// stored value and calls no native method.
    /// </summary>
    public bool isSelectTemp
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelectTemp));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelectTemp)) = value;
        }
    }

    /// <summary>
    /// Raw access to the field. The IsSelect property above instead calls the native getter, whose
    /// result may differ from this stored value.
    /// </summary>
    public bool isSelect
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect)) = value;
        }
    }

    /// <summary>
    /// Reference field of type Transform, using the same zero-means-null read and barriered write
    /// as sheet.
    /// </summary>
    public UnityEngine.Transform parentGroup
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentGroup));
            IntPtr numPtr = *(IntPtr*) fieldPtr;
            return numPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(numPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single-byte bool read and written in place at the field's offset, without a barrier or any
    /// native call.
    /// </summary>
    public bool isMultiSelect
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiSelect));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiSelect)) = value;
        }
    }

    /// <summary>
    /// Single-byte bool read and written in place at the field's offset, without a barrier or any
    /// native call.
    /// </summary>
    public bool isOverlapTouch
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverlapTouch));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverlapTouch)) = value;
        }
    }

    /// <summary>
    /// Four-byte int read and written directly at the field's offset. The setter performs no range
    /// check, so any int value is stored as given.
    /// </summary>
    public int touchMaxCount
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMaxCount));
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMaxCount)) = value;
        }
    }

    /// <summary>
    /// Four-byte int read and written directly at the field's offset. The setter stores any value
    /// unchecked, including negative ones.
    /// </summary>
    public int touchCountTemp
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchCountTemp));
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchCountTemp)) = value;
        }
    }

    /// <summary>
    /// Enum field accessed in place. The read and write size follows FilterButtonState's underlying
    /// type, which must match the native field's size.
    /// </summary>
    public FilterButtonState CurrentState
    {
        get
        {
            // No native code runs here, so reading this after a state-changing method returns
            // whatever value the native method left in the field.
            return *(FilterButtonState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
        }
        set
        {
            *(FilterButtonState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)) = value;
        }
    }
}
