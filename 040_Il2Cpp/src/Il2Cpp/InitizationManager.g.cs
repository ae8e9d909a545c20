#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class InitizationManager : SingletonBehaviour<InitizationManager>
{
    private static readonly nint NativeFieldInfoPtr_SafeAreaMinAnchor;

    private static readonly nint NativeFieldInfoPtr_SafeAreaMaxAnchor;

    private static readonly nint NativeFieldInfoPtr__IsSafeAreaInitialized_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_IsSafeAreaInitialized_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsSafeAreaInitialized_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSafeArea_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Make_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static InitizationManager()
    {
        Il2CppClassPointerStore<InitizationManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InitizationManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr);
        NativeFieldInfoPtr_SafeAreaMinAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, "SafeAreaMinAnchor");
        NativeFieldInfoPtr_SafeAreaMaxAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, "SafeAreaMaxAnchor");
        NativeFieldInfoPtr__IsSafeAreaInitialized_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, "<IsSafeAreaInitialized>k__BackingField");
        NativeMethodInfoPtr_get_IsSafeAreaInitialized_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, 100692823);
        NativeMethodInfoPtr_set_IsSafeAreaInitialized_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, 100692824);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, 100692825);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, 100692826);
        NativeMethodInfoPtr_UpdateSafeArea_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, 100692827);
        NativeMethodInfoPtr_Make_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, 100692828);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr, 100692829);
    }

    public static unsafe bool IsSafeAreaInitialized
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507983, XrefRangeEnd = 507985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSafeAreaInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507987, XrefRangeEnd = 507996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507996, XrefRangeEnd = 507999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508018, RefRangeEnd = 508021, XrefRangeStart = 507999, XrefRangeEnd = 508018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UpdateSafeArea()
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSafeArea_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Make()
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Make_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508021, XrefRangeEnd = 508024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InitizationManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitizationManager>.NativeClassPtr))
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public InitizationManager(nint pointer) : base(pointer)
    {
    }

    public static unsafe UnityEngine.Vector2 SafeAreaMinAnchor
    {
        get
        {
            UnityEngine.Vector2 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SafeAreaMinAnchor, (void*)&value);
            return value;
        }
    }

    public static unsafe UnityEngine.Vector2 SafeAreaMaxAnchor
    {
        get
        {
            UnityEngine.Vector2 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SafeAreaMaxAnchor, (void*)&value);
            return value;
        }
    }

    public static unsafe bool _IsSafeAreaInitialized_k__BackingField
    {
        get
        {
            bool value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsSafeAreaInitialized_k__BackingField, (void*)&value);
            return value;
        }
    }
}
