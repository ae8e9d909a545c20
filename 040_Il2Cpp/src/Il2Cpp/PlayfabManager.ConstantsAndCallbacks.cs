/*
 * Wraps a native PlayfabManager object and its static data so managed code can reach them through
 * interop. Static string properties read and write class-level fields through their field handles.
 * Instance properties find a field by adding its offset to the object's native base pointer.
 * String values are converted between managed and native strings on every access. Method wrappers
 * pack their argument into a stack array of pointers, run the native method with
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
{
    /// <summary>
    /// Takes a pointer to an existing native object and hands it to the base class; no native
    /// object is created here.
    /// </summary>
    public PlayfabManager(System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string ACCOUNT_LINK_GOOGLE_EMAIL_KEY
    {
        get
        {
            System.IntPtr intPtr;
            // The static field holds a pointer to a native string, so the getter copies that
            // pointer-sized value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACCOUNT_LINK_GOOGLE_EMAIL_KEY, (void*)(&intPtr));
            // Each read converts the native string into a managed string, so callers get the
            // field's current value at the time of the call.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The setter converts the managed value into a native string first and passes the
            // resulting pointer as the new field value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACCOUNT_LINK_GOOGLE_EMAIL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ACCOUNT_LINK_APPLE_EMAIL_KEY
    {
        get
        {
            System.IntPtr intPtr;
            // Same static-string pattern as above, using this property's own field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACCOUNT_LINK_APPLE_EMAIL_KEY, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACCOUNT_LINK_APPLE_EMAIL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UPDATE_CHECKER_TITLE_DATA_KEY
    {
        get
        {
            System.IntPtr intPtr;
            // Reads the stored native string pointer for this key and converts it on each access.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_CHECKER_TITLE_DATA_KEY, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UPDATE_CHECKER_TITLE_DATA_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CLOSE_VERSION_TITLE_DATA_KEY
    {
        get
        {
            System.IntPtr intPtr;
            // Same pattern as the other keys: read the pointer through the handle, then convert it
            // to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOSE_VERSION_TITLE_DATA_KEY, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Writing replaces the field's pointer with a newly converted native string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLOSE_VERSION_TITLE_DATA_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UPDATE_PLATFORM_AOS
    {
        get
        {
            System.IntPtr intPtr;
            // The same static read pattern applies to each platform string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_PLATFORM_AOS, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UPDATE_PLATFORM_AOS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UPDATE_PLATFORM_IOS
    {
        get
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_PLATFORM_IOS, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UPDATE_PLATFORM_IOS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UPDATE_PLATFORM_STEAM
    {
        get
        {
            System.IntPtr intPtr;
            // Reads through NativeFieldInfoPtr_UPDATE_PLATFORM_STEAM; the value lives in native
            // memory, so changes made by native code are seen on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_PLATFORM_STEAM, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UPDATE_PLATFORM_STEAM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UPDATE_PLATFORM_CALDATO
    {
        get
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_PLATFORM_CALDATO, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UPDATE_PLATFORM_CALDATO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string APPID
    {
        get
        {
            System.IntPtr intPtr;
            // Reads through NativeFieldInfoPtr_APPID and converts the result into a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPID, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_APPID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CATALOG_VERSION
    {
        get
        {
            System.IntPtr intPtr;
            // Reads through NativeFieldInfoPtr_CATALOG_VERSION and converts the result into a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATALOG_VERSION, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATALOG_VERSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsLogin_k__BackingField
    {
        get
        {
            // The field's address is the native object pointer plus the field offset taken from
            // its handle, so the offset is looked up again on every access.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLogin_k__BackingField));
            // The flag is read straight from native memory as a bool, with no conversion step.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLogin_k__BackingField)) = value;
        }
    }

    public unsafe string _userID
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userID));
            // The field stores a native string pointer: the getter reads that pointer at the
            // computed address and then converts it.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector learns about the reference. A plain memory write would skip that
            // notice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Action<string> onUserIDChanged
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUserIDChanged));
            // Reads the raw delegate pointer stored in the field before deciding how to wrap it.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<string> result;
            // A zero pointer means no callback is set, so the getter returns null instead of a
            // wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Action<string> wrapper through
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
            // stores a zero pointer and clears the callback. The store goes through the write
            // barrier like the string field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUserIDChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void _SteamLoginFail_b__110_1()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // The native method takes no arguments, so the parameter array is null. Any exception
        // raised natively is returned through the out pointer instead of being thrown.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SteamLoginFail_b__110_1_Private_Void_0, intPtr, null, out intPtr2);
        // Turns a non-zero exception pointer from the invoke into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _LoginFail_b__112_0()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // Same no-argument invoke pattern, bound to this method's own native handle.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoginFail_b__112_0_Private_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _LoadData_b__203_0(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // The native invoke expects an array of argument pointers, so a one-slot stack array holds
        // the converted error object. A null error becomes a zero pointer.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        // Runs the native method on this object with the single-pointer argument array.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__203_0_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        // Checks the exception pointer after the call, as every wrapper here does.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _OnLoadDataSuccess_b__204_0()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // Takes no arguments, so the invoke gets a null parameter array.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLoadDataSuccess_b__204_0_Private_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _DeleteSaveData_b__209_0(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // One stack slot holds the error's native pointer for the call.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteSaveData_b__209_0_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _DeleteAccountCompletely_b__210_0(Il2CppPlayFab.ClientModels.GetAccountInfoResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // The GetAccountInfoResult wrapper is reduced to its native pointer before it goes into
        // the argument slot.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteAccountCompletely_b__210_0_Private_Void_GetAccountInfoResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _ClearAccountDataAndRestart_b__214_0(Il2CppPlayFab.ClientModels.UpdateUserDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // Packs the UpdateUserDataResult pointer as the only argument.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearAccountDataAndRestart_b__214_0_Private_Void_UpdateUserDataResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _SaveAutoDataRetry_b__219_0(Il2CppPlayFab.ClientModels.UpdateUserDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // Uses the same argument layout as the other UpdateUserDataResult wrapper but invokes a
        // different native method handle.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveAutoDataRetry_b__219_0_Private_Void_UpdateUserDataResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _SaveAutoDataRetry_b__219_1(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // The error-taking counterpart of the wrapper above: one PlayFabError pointer is passed.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveAutoDataRetry_b__219_1_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _RequestLoadAutoSaveData_b__220_0(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // One stack slot holds the PlayFabError pointer for the call.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestLoadAutoSaveData_b__220_0_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _ClientGetTitleData_b__224_0(Il2CppPlayFab.ClientModels.GetTitleDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // Passes the GetTitleDataResult as its native pointer in a single-slot array.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClientGetTitleData_b__224_0_Private_Void_GetTitleDataResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _ReadTitleNews_b__235_0(Il2CppPlayFab.ClientModels.GetTitleNewsResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // The GetTitleNewsResult is passed the same way: one pointer in a stack array.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReadTitleNews_b__235_0_Private_Void_GetTitleNewsResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _GetVirtualCurrencies_b__236_0(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // One stack slot holds the PlayFabError pointer for the call.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVirtualCurrencies_b__236_0_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _CheckCouponInPlayFab_b__254_0(Il2CppPlayFab.ClientModels.GetUserDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // Passes the GetUserDataResult pointer as the only argument.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCouponInPlayFab_b__254_0_Private_Void_GetUserDataResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _CheckGoodsInPlayFab_b__257_0(Il2CppPlayFab.ClientModels.GetUserDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // Uses the same GetUserDataResult argument layout as the wrapper above, with its own
        // native method handle.
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckGoodsInPlayFab_b__257_0_Private_Void_GetUserDataResult_0, intPtr, (void**)parameters, out intPtr2);
        // Exceptions from this call also come back through the out pointer and are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
