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
    public PlayfabManager(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool _IsLogin_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLogin_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLogin_k__BackingField)) = value;
        }
    }

    public unsafe void _SteamLoginFail_b__110_1()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SteamLoginFail_b__110_1_Private_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _LoginFail_b__112_0()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoginFail_b__112_0_Private_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _LoadData_b__203_0(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__203_0_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _OnLoadDataSuccess_b__204_0()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLoadDataSuccess_b__204_0_Private_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _DeleteSaveData_b__209_0(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteSaveData_b__209_0_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _DeleteAccountCompletely_b__210_0(Il2CppPlayFab.ClientModels.GetAccountInfoResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteAccountCompletely_b__210_0_Private_Void_GetAccountInfoResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _ClearAccountDataAndRestart_b__214_0(Il2CppPlayFab.ClientModels.UpdateUserDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearAccountDataAndRestart_b__214_0_Private_Void_UpdateUserDataResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _SaveAutoDataRetry_b__219_0(Il2CppPlayFab.ClientModels.UpdateUserDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveAutoDataRetry_b__219_0_Private_Void_UpdateUserDataResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _SaveAutoDataRetry_b__219_1(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveAutoDataRetry_b__219_1_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _RequestLoadAutoSaveData_b__220_0(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestLoadAutoSaveData_b__220_0_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _ClientGetTitleData_b__224_0(Il2CppPlayFab.ClientModels.GetTitleDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClientGetTitleData_b__224_0_Private_Void_GetTitleDataResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _ReadTitleNews_b__235_0(Il2CppPlayFab.ClientModels.GetTitleNewsResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReadTitleNews_b__235_0_Private_Void_GetTitleNewsResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _GetVirtualCurrencies_b__236_0(Il2CppPlayFab.PlayFabError error)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(error);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVirtualCurrencies_b__236_0_Private_Void_PlayFabError_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _CheckCouponInPlayFab_b__254_0(Il2CppPlayFab.ClientModels.GetUserDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCouponInPlayFab_b__254_0_Private_Void_GetUserDataResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void _CheckGoodsInPlayFab_b__257_0(Il2CppPlayFab.ClientModels.GetUserDataResult result)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        System.IntPtr* parameters = stackalloc System.IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckGoodsInPlayFab_b__257_0_Private_Void_GetUserDataResult_0, intPtr, (void**)parameters, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
