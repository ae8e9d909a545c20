/*
 * Wraps a native IL2CPP class so managed code can call its seven parameterless virtual methods
 * through the Il2CppInterop runtime. The static constructor resolves the class pointer once, then
 * one method-info pointer per method, and every wrapper method reads those pointers. Each call
 * checks that the instance pointer is non-null and finds the override belonging to the object's
 * actual runtime class. It then invokes that override, rethrows any native exception as a managed
 * one, and turns the returned pointer into a managed object, a Vector2 or a bool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own; the native object pointer passed to the constructor is kept
/// by Il2CppObjectBase and used by every call below.
/// </summary>
public class IMonsterBody : Il2CppObjectBase
{
    /// <summary>
    /// Each of these fields holds the IL2CPP method info for one method and stays zero until the
    /// static constructor assigns it; it is passed to il2cpp_object_get_virtual_method rather than
    /// invoked directly, so overrides are honoured.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMonster_Public_Abstract_Virtual_New_Monster_0;

    private static readonly nint NativeMethodInfoPtr_GetDamagePos_Public_Abstract_Virtual_New_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetCenterPos_Public_Abstract_Virtual_New_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetGroundPos_Public_Abstract_Virtual_New_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanAttack_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckIsFlyMonster_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanSearchMonster_Public_Abstract_Virtual_New_Boolean_0;

    static IMonsterBody()
    {
        // Must run before the token lookups below, because each of them searches the class pointer
        // stored here; the empty namespace argument looks the class up outside any namespace.
        Il2CppClassPointerStore<IMonsterBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMonsterBody");
        // Each method is found by its metadata token within the class, and the seven tokens are
        // consecutive, one per wrapped method in declaration order.
        NativeMethodInfoPtr_GetMonster_Public_Abstract_Virtual_New_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterBody>.NativeClassPtr, 100667507);
        NativeMethodInfoPtr_GetDamagePos_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterBody>.NativeClassPtr, 100667508);
        NativeMethodInfoPtr_GetCenterPos_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterBody>.NativeClassPtr, 100667509);
        NativeMethodInfoPtr_GetGroundPos_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterBody>.NativeClassPtr, 100667510);
        NativeMethodInfoPtr_CheckCanAttack_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterBody>.NativeClassPtr, 100667511);
        NativeMethodInfoPtr_CheckIsFlyMonster_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterBody>.NativeClassPtr, 100667512);
        NativeMethodInfoPtr_CheckCanSearchMonster_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterBody>.NativeClassPtr, 100667513);
    }

    [CallerCount(0)]
    public virtual unsafe Monster GetMonster()
    {
        // Throws if this wrapper's native pointer is null, so the invoke below never receives a
        // null instance; the returned pointer is discarded here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch happens on the native side: the override for the object's runtime class is
        // chosen, and the null argument array matches the method taking no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMonster_Public_Abstract_Virtual_New_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Must come before the result is used, since after a native exception the result pointer
        // is not a valid return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer stands for a native null and maps to a managed null; any other pointer is
        // handed to the object pool to get a Monster wrapper.
        return (result != 0) ? Il2CppObjectPool.Get<Monster>(result) : null;
    }

    [CallerCount(0)]
    public virtual unsafe Vector2 GetDamagePos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamagePos_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Vector2 comes back boxed, so unboxing yields a pointer to its fields and the
        // dereference copies the struct out by value.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe Vector2 GetCenterPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCenterPos_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe Vector2 GetGroundPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGroundPos_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe bool CheckCanAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanAttack_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean is also returned boxed and is read the same way, through the unboxed data
        // pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe bool CheckIsFlyMonster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsFlyMonster_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe bool CheckCanSearchMonster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanSearchMonster_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without creating one; the pointer should reference an
    /// instance of this native class or a subclass of it.
    /// </summary>
    public IMonsterBody(nint pointer)
        : base(pointer)
    {
    }
}
