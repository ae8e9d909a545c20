using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Boolean = Il2CppSystem.Boolean;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using String = System.String;
using Type = System.Type;
namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IGameLoadCompleteResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IGameLoadCompleteResult(IntPtr pointer) : base(pointer)
        {
        }

        static IGameLoadCompleteResult()
        {
            Il2CppClassPointerStore<IGameLoadCompleteResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IGameLoadCompleteResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IInternalResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CallbackId_Public_Abstract_Virtual_New_get_String_0;

        // Properties
        public virtual unsafe string CallbackId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInternalResult.NativeMethodInfoPtr_get_CallbackId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        // Constructors
        public IInternalResult(IntPtr pointer) : base(pointer)
        {
        }

        static IInternalResult()
        {
            Il2CppClassPointerStore<IInternalResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IInternalResult");
            NativeMethodInfoPtr_get_CallbackId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalResult>.NativeClassPtr, 100663753);
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IInterstitialAdResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IInterstitialAdResult(IntPtr pointer) : base(pointer)
        {
        }

        static IInterstitialAdResult()
        {
            Il2CppClassPointerStore<IInterstitialAdResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IInterstitialAdResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class ILoginResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public ILoginResult(IntPtr pointer) : base(pointer)
        {
        }

        static ILoginResult()
        {
            Il2CppClassPointerStore<ILoginResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ILoginResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class ILoginStatusResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public ILoginStatusResult(IntPtr pointer) : base(pointer)
        {
        }

        static ILoginStatusResult()
        {
            Il2CppClassPointerStore<ILoginStatusResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ILoginStatusResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IOpenAppStoreResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IOpenAppStoreResult(IntPtr pointer) : base(pointer)
        {
        }

        static IOpenAppStoreResult()
        {
            Il2CppClassPointerStore<IOpenAppStoreResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IOpenAppStoreResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IPayloadResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IPayloadResult(IntPtr pointer) : base(pointer)
        {
        }

        static IPayloadResult()
        {
            Il2CppClassPointerStore<IPayloadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IPayloadResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IPayResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IPayResult(IntPtr pointer) : base(pointer)
        {
        }

        static IPayResult()
        {
            Il2CppClassPointerStore<IPayResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IPayResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IPurchaseResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IPurchaseResult(IntPtr pointer) : base(pointer)
        {
        }

        static IPurchaseResult()
        {
            Il2CppClassPointerStore<IPurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IPurchaseResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IPurchasesResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IPurchasesResult(IntPtr pointer) : base(pointer)
        {
        }

        static IPurchasesResult()
        {
            Il2CppClassPointerStore<IPurchasesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IPurchasesResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultDictionary_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0;

        // Properties
        public virtual unsafe string Error
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResult.NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> ResultDictionary
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResult.NativeMethodInfoPtr_get_ResultDictionary_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(returnValue);
            }
        }

        // Constructors
        public IResult(IntPtr pointer) : base(pointer)
        {
        }

        static IResult()
        {
            Il2CppClassPointerStore<IResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IResult");
            NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResult>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_get_ResultDictionary_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResult>.NativeClassPtr, 100663755);
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IReferralsCreateResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IReferralsCreateResult(IntPtr pointer) : base(pointer)
        {
        }

        static IReferralsCreateResult()
        {
            Il2CppClassPointerStore<IReferralsCreateResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IReferralsCreateResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IReferralsGetDataResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IReferralsGetDataResult(IntPtr pointer) : base(pointer)
        {
        }

        static IReferralsGetDataResult()
        {
            Il2CppClassPointerStore<IReferralsGetDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IReferralsGetDataResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IRewardedVideoResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IRewardedVideoResult(IntPtr pointer) : base(pointer)
        {
        }

        static IRewardedVideoResult()
        {
            Il2CppClassPointerStore<IRewardedVideoResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IRewardedVideoResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IScheduleAppToUserNotificationResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IScheduleAppToUserNotificationResult(IntPtr pointer) : base(pointer)
        {
        }

        static IScheduleAppToUserNotificationResult()
        {
            Il2CppClassPointerStore<IScheduleAppToUserNotificationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IScheduleAppToUserNotificationResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IShareResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IShareResult(IntPtr pointer) : base(pointer)
        {
        }

        static IShareResult()
        {
            Il2CppClassPointerStore<IShareResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IShareResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class ISoftKeyboardOpenResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public ISoftKeyboardOpenResult(IntPtr pointer) : base(pointer)
        {
        }

        static ISoftKeyboardOpenResult()
        {
            Il2CppClassPointerStore<ISoftKeyboardOpenResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ISoftKeyboardOpenResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class ISubscribableCatalogResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public ISubscribableCatalogResult(IntPtr pointer) : base(pointer)
        {
        }

        static ISubscribableCatalogResult()
        {
            Il2CppClassPointerStore<ISubscribableCatalogResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ISubscribableCatalogResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class ISubscriptionResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public ISubscriptionResult(IntPtr pointer) : base(pointer)
        {
        }

        static ISubscriptionResult()
        {
            Il2CppClassPointerStore<ISubscriptionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ISubscriptionResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class ISubscriptionsResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public ISubscriptionsResult(IntPtr pointer) : base(pointer)
        {
        }

        static ISubscriptionsResult()
        {
            Il2CppClassPointerStore<ISubscriptionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ISubscriptionsResult");
        }
    }
}

namespace Facebook.Unity
{
    // Namespace: Facebook.Unity
    public class IVirtualGamepadLayoutResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Constructors
        public IVirtualGamepadLayoutResult(IntPtr pointer) : base(pointer)
        {
        }

        static IVirtualGamepadLayoutResult()
        {
            Il2CppClassPointerStore<IVirtualGamepadLayoutResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IVirtualGamepadLayoutResult");
        }
    }
}
