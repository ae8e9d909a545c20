/*
 * Gives the native IL2CPP IFriendFinderInvitationResult type a managed proxy. The static
 * constructor only looks up its class pointer, without running class initialization, and the
 * constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Facebook.Unity;

public class IFriendFinderInvitationResult : Il2CppObjectBase
{
    static IFriendFinderInvitationResult()
    {
        Il2CppClassPointerStore<IFriendFinderInvitationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IFriendFinderInvitationResult");
    }
    
    public IFriendFinderInvitationResult(IntPtr pointer) : base(pointer)
    {
    }
}
