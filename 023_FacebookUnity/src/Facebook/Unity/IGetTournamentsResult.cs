/*
 * Binds a managed wrapper type to the IL2CPP class of the same name in Facebook.Unity.dll;
 * instances only wrap an existing native object pointer and expose no members of their own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Facebook.Unity;

public class IGetTournamentsResult : Il2CppObjectBase
{
    static IGetTournamentsResult()
    {
        Il2CppClassPointerStore<IGetTournamentsResult>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IGetTournamentsResult");
    }

    public IGetTournamentsResult(nint pointer)
        : base(pointer)
    {
    }
}
