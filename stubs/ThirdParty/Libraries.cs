// Stand-in for third-party libraries that no part holds: LeTai's True Shadow and Translucent Image (UI effects),
// PlayFab's client SDK (results and errors of the game-server calls), as Il2CppInterop proxies them; only the
// members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeTai.TrueShadow
{
	public partial class TrueShadow : UnityEngine.EventSystems.UIBehaviour
	{
		static TrueShadow()
		{
			Il2CppClassPointerStore<TrueShadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TrueShadow.dll", "LeTai.TrueShadow", "TrueShadow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrueShadow>.NativeClassPtr);
		}

		public TrueShadow(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppLeTai.Asset.TranslucentImage
{
	public partial class TranslucentImage : UnityEngine.UI.Image
	{
		static TranslucentImage()
		{
			Il2CppClassPointerStore<TranslucentImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "TranslucentImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslucentImage>.NativeClassPtr);
		}

		public TranslucentImage(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppPlayFab
{
	public partial class PlayFabError : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ErrorMessage;

		static PlayFabError()
		{
			Il2CppClassPointerStore<PlayFabError>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab", "PlayFabError");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr);
			NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr, "ErrorMessage");
		}

		public PlayFabError(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string ErrorMessage
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		static PlayFabClientInstanceAPI()
		{
			Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab", "PlayFabClientInstanceAPI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr);
		}

		public PlayFabClientInstanceAPI(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppPlayFab.SharedModels
{
	public partial class PlayFabResultCommon : Il2CppSystem.Object
	{
		static PlayFabResultCommon()
		{
			Il2CppClassPointerStore<PlayFabResultCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.SharedModels", "PlayFabResultCommon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabResultCommon>.NativeClassPtr);
		}

		public PlayFabResultCommon(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppPlayFab.ClientModels
{
	public partial class UpdateUserDataResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static UpdateUserDataResult()
		{
			Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "UpdateUserDataResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserDataResult>.NativeClassPtr);
		}

		public UpdateUserDataResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ModifyUserVirtualCurrencyResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static ModifyUserVirtualCurrencyResult()
		{
			Il2CppClassPointerStore<ModifyUserVirtualCurrencyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "ModifyUserVirtualCurrencyResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyUserVirtualCurrencyResult>.NativeClassPtr);
		}

		public ModifyUserVirtualCurrencyResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class GetUserDataResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static GetUserDataResult()
		{
			Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "GetUserDataResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserDataResult>.NativeClassPtr);
		}

		public GetUserDataResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class LinkGoogleAccountResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static LinkGoogleAccountResult()
		{
			Il2CppClassPointerStore<LinkGoogleAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "LinkGoogleAccountResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkGoogleAccountResult>.NativeClassPtr);
		}

		public LinkGoogleAccountResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class LinkSteamAccountResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static LinkSteamAccountResult()
		{
			Il2CppClassPointerStore<LinkSteamAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "LinkSteamAccountResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkSteamAccountResult>.NativeClassPtr);
		}

		public LinkSteamAccountResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class LinkGameCenterAccountResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static LinkGameCenterAccountResult()
		{
			Il2CppClassPointerStore<LinkGameCenterAccountResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "LinkGameCenterAccountResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkGameCenterAccountResult>.NativeClassPtr);
		}

		public LinkGameCenterAccountResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class LoginResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static LoginResult()
		{
			Il2CppClassPointerStore<LoginResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "LoginResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginResult>.NativeClassPtr);
		}

		public LoginResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class GetTitleNewsResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static GetTitleNewsResult()
		{
			Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "GetTitleNewsResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleNewsResult>.NativeClassPtr);
		}

		public GetTitleNewsResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class GetTitleDataResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static GetTitleDataResult()
		{
			Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "GetTitleDataResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr);
		}

		public GetTitleDataResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class GetAccountInfoResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static GetAccountInfoResult()
		{
			Il2CppClassPointerStore<GetAccountInfoResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "GetAccountInfoResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAccountInfoResult>.NativeClassPtr);
		}

		public GetAccountInfoResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class EmptyResult : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static EmptyResult()
		{
			Il2CppClassPointerStore<EmptyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "EmptyResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyResult>.NativeClassPtr);
		}

		public EmptyResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class UserAccountInfo : Il2CppSystem.Object
	{
		static UserAccountInfo()
		{
			Il2CppClassPointerStore<UserAccountInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "UserAccountInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAccountInfo>.NativeClassPtr);
		}

		public UserAccountInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppPlayFab.ProfilesModels
{
	public partial class SetProfileLanguageResponse : Il2CppPlayFab.SharedModels.PlayFabResultCommon
	{
		static SetProfileLanguageResponse()
		{
			Il2CppClassPointerStore<SetProfileLanguageResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ProfilesModels", "SetProfileLanguageResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetProfileLanguageResponse>.NativeClassPtr);
		}

		public SetProfileLanguageResponse(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
