/*
 * Exposes a native Steam login class to managed code through the Il2Cpp runtime, so it can be
 * driven from C#. The static constructor resolves the native class once and then looks up every
 * field and method handle on it. Each static method wrapper calls its native method with no
 * instance and no arguments, except the callback, which passes one. It then turns any native
 * exception into a managed throw and converts a boxed or string result back to a managed value.
 * The static properties read and write the native class's static fields directly through the
 * stored field handles, so they share state with the native methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSteamworks;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// A managed wrapper whose instances stand for native objects of this class, while most members act
/// on the class's static state.
/// </summary>
public class Login_Steam : MonoBehaviour
{
    /// <summary>
    /// Runs once before any member is used, and its order matters: the class pointer must be
    /// resolved first, because every field and method lookup below is made against it.
    /// </summary>
    static Login_Steam()
    {
        // Finds the native class by assembly, namespace and class name, and stores the pointer
        // where the interop library keeps it for this wrapper type.
        Il2CppClassPointerStore<Login_Steam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Login_Steam");
        // Forces the native class's static initialization now, so the static fields read by the
        // properties below hold their initialized values and not defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr);
        // Field handles are looked up by their native names, so a renamed native field would leave
        // its property without a valid handle.
        NativeFieldInfoPtr_PLAYFAB_WEB_API_IDENTITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, "PLAYFAB_WEB_API_IDENTITY");
        NativeFieldInfoPtr_hasLoggedDisabledWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, "hasLoggedDisabledWarning");
        NativeFieldInfoPtr_lastStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, "lastStatus");
        NativeFieldInfoPtr_ticketForWebApiCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, "ticketForWebApiCallback");
        NativeFieldInfoPtr_webApiTicketHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, "webApiTicketHandle");
        NativeFieldInfoPtr_cachedWebApiTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, "cachedWebApiTicket");
        NativeFieldInfoPtr_isWebApiTicketRequesting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, "isWebApiTicketRequesting");
        // Method handles are looked up by token rather than by name, and each wrapper below
        // invokes only its own stored handle.
        NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722226);
        NativeMethodInfoPtr_IsValid_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722227);
        NativeMethodInfoPtr_GetSessionTicket_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722228);
        NativeMethodInfoPtr_RequestSessionTicket_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722229);
        NativeMethodInfoPtr_IsSessionTicketReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722230);
        NativeMethodInfoPtr_DoLogin_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722231);
        NativeMethodInfoPtr_DoLogout_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722232);
        NativeMethodInfoPtr_GetSteamId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722233);
        NativeMethodInfoPtr_GetLastStatus_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722234);
        NativeMethodInfoPtr_GetWebApiTicket_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722235);
        NativeMethodInfoPtr_EnsureTicketCallback_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722236);
        NativeMethodInfoPtr_OnTicketForWebApiResponse_Private_Static_Void_GetTicketForWebApiResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722237);
        NativeMethodInfoPtr_CancelWebApiTicket_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722238);
        NativeMethodInfoPtr_ConvertTicketToHex_Private_Static_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722239);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr, 100722240);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor,
    /// and the default constructor further down relies on this.
    /// </summary>
    public unsafe Login_Steam(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 907871, RefRangeEnd = 907876, XrefRangeStart = 907843, XrefRangeEnd = 907871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Init()
    {
        IntPtr ex;
        // Passes a zero instance pointer because the native method is static, and null arguments
        // because it takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so native failures reach the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 907892, RefRangeEnd = 907906, XrefRangeStart = 907876, XrefRangeEnd = 907892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsValid()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Static_Boolean_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns a boolean boxed as a native object, so it is unboxed and the bool is
        // read from the unboxed data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 907919, RefRangeEnd = 907924, XrefRangeStart = 907906, XrefRangeEnd = 907919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetSessionTicket()
    {
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSessionTicket_Public_Static_String_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result is a native string, which is copied into a managed string before it is
        // returned.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 907960, RefRangeEnd = 907964, XrefRangeStart = 907924, XrefRangeEnd = 907960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RequestSessionTicket()
    {
        IntPtr ex;
        // Only starts the native call and returns nothing, so any readiness has to be checked
        // afterwards through the native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestSessionTicket_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 907969, RefRangeEnd = 907973, XrefRangeStart = 907964, XrefRangeEnd = 907969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsSessionTicketReady()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSessionTicketReady_Public_Static_Boolean_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boolean result is unboxed in the same way as in IsValid.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907973, XrefRangeEnd = 907977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DoLogin()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLogin_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 907981, RefRangeEnd = 907982, XrefRangeStart = 907977, XrefRangeEnd = 907981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DoLogout()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLogout_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 907988, RefRangeEnd = 907989, XrefRangeStart = 907982, XrefRangeEnd = 907988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetSteamId()
    {
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamId_Public_Static_String_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native string result is copied into managed memory in the same way as the session
        // ticket.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907989, XrefRangeEnd = 907993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetLastStatus()
    {
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastStatus_Public_Static_String_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907993, XrefRangeEnd = 908003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetWebApiTicket()
    {
        IntPtr ex;
        // The handle name marks this as a private native method, yet the wrapper is public, so
        // managed code can call it directly.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWebApiTicket_Private_Static_String_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 908021, RefRangeEnd = 908023, XrefRangeStart = 908003, XrefRangeEnd = 908021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnsureTicketCallback()
    {
        IntPtr ex;
        // Runs the native method on the class's static state and takes no arguments from managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureTicketCallback_Private_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908023, XrefRangeEnd = 908062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void OnTicketForWebApiResponse(GetTicketForWebApiResponse_t response)
    {
        // Builds the one-element argument array on the stack, so it only lives for the duration of
        // this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        // The struct is unboxed so that the native method gets a pointer to the struct's data, as
        // the runtime expects for value-type arguments, rather than a boxed object. The NotNull
        // conversion turns a null response into a managed error instead of passing a zero pointer.
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTicketForWebApiResponse_Private_Static_Void_GetTicketForWebApiResponse_t_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 908087, RefRangeEnd = 908089, XrefRangeStart = 908062, XrefRangeEnd = 908087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CancelWebApiTicket()
    {
        IntPtr ex;
        // Invoked with no instance and no arguments, like the other static wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelWebApiTicket_Private_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Login_Steam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Login_Steam>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Reads and writes the native static field itself, so any value set here is the one the native
    /// methods see.
    /// </summary>
    public unsafe static string PLAYFAB_WEB_API_IDENTITY
    {
        get
        {
            IntPtr ptr;
            // The field holds a native string pointer, which is copied out and then converted to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYFAB_WEB_API_IDENTITY, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Converts the managed string into a new native string and stores that pointer in the
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYFAB_WEB_API_IDENTITY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from managed code, and the setter is absent, so only native code changes this
    /// flag.
    /// </summary>
    public unsafe static bool hasLoggedDisabledWarning
    {
        get
        {
            byte value;
            // The native bool is read as one byte, and any non-zero byte counts as true.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hasLoggedDisabledWarning, &value);
            return value != 0;
        }
    }

    public unsafe static string lastStatus
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastStatus, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lastStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static Callback<GetTicketForWebApiResponse_t> ticketForWebApiCallback
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ticketForWebApiCallback, &ptr);
            // A zero pointer comes back as null, and any other pointer is handed to the object
            // pool, which supplies a managed wrapper for that native callback.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Callback<GetTicketForWebApiResponse_t>>(ptr);
        }
        set
        {
            // Stores the wrapped object's native pointer, and assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ticketForWebApiCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static HAuthTicket webApiTicketHandle
    {
        get
        {
            HAuthTicket value;
            // The handle is a value type, so the field's bytes are copied straight into the local
            // struct without any conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_webApiTicketHandle, &value);
            return value;
        }
    }

    public unsafe static string cachedWebApiTicket
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedWebApiTicket, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Like the other string setters, this stores a newly converted native string in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedWebApiTicket, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static bool isWebApiTicketRequesting
    {
        get
        {
            byte value;
            // Uses the same one-byte read as hasLoggedDisabledWarning, where non-zero means true.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isWebApiTicketRequesting, &value);
            return value != 0;
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and are only used as lookups into
    /// the native class's static storage afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PLAYFAB_WEB_API_IDENTITY;

    private static readonly IntPtr NativeFieldInfoPtr_hasLoggedDisabledWarning;

    private static readonly IntPtr NativeFieldInfoPtr_lastStatus;

    private static readonly IntPtr NativeFieldInfoPtr_ticketForWebApiCallback;

    private static readonly IntPtr NativeFieldInfoPtr_webApiTicketHandle;

    private static readonly IntPtr NativeFieldInfoPtr_cachedWebApiTicket;

    private static readonly IntPtr NativeFieldInfoPtr_isWebApiTicketRequesting;

    /// <summary>
    /// Method handles are filled once by the static constructor, and each wrapper method invokes
    /// exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSessionTicket_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestSessionTicket_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSessionTicketReady_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoLogin_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoLogout_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSteamId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLastStatus_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWebApiTicket_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnsureTicketCallback_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTicketForWebApiResponse_Private_Static_Void_GetTicketForWebApiResponse_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelWebApiTicket_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertTicketToHex_Private_Static_String_Il2CppStructArray_1_Byte_Int32_0;

    /// <summary>
    /// The native constructor handle, which only the parameterless constructor invokes on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
