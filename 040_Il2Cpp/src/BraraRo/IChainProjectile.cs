/*
 * Lets managed code call the native chain-projectile interface (CanChain, OnChainStart and
 * TryChain) on whatever native object the wrapper points to. The static constructor looks up the
 * native class and each method's info pointer once. Each call then resolves the override on the
 * object's actual native class, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo;

public class IChainProjectile : Il2CppObjectBase
{
    /// <summary>
    /// Set only by the static constructor, which C# runs before any member is used. Each call
    /// passes one of these as the base method from which the runtime finds the override for the
    /// object's real class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanChain_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChainStart_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryChain_Public_Abstract_Virtual_New_Void_Monster_0;

    [CallerCount(0)]
    public unsafe virtual bool CanChain()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // A null argument array means the native method gets no parameters. The result comes back
        // boxed, and its unboxed data is read directly as a bool.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CanChain_Public_Abstract_Virtual_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(0)]
    public unsafe virtual void OnChainStart()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnChainStart_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void TryChain(Monster mob)
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array holding the native pointer of mob, because the runtime invoke
        // takes its arguments as an array of pointers.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_TryChain_Public_Abstract_Virtual_New_Void_Monster_0), ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public IChainProjectile(IntPtr pointer)
        : base(pointer)
    {
    }

    static IChainProjectile()
    {
        Il2CppClassPointerStore<IChainProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IChainProjectile");
        NativeMethodInfoPtr_CanChain_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChainProjectile>.NativeClassPtr, 100711493);
        NativeMethodInfoPtr_OnChainStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChainProjectile>.NativeClassPtr, 100711494);
        NativeMethodInfoPtr_TryChain_Public_Abstract_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChainProjectile>.NativeClassPtr, 100711495);
    }
}
