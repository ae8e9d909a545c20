/*
 * Wraps a native IL2CPP object of class B301DiveAttackCollider from Assembly-CSharp.dll as a
 * managed MonoBehaviour. The static constructor looks up the class pointer and the native
 * constructor's method handle once. The parameterless constructor allocates a native object, runs
 * that constructor on it, and turns any native exception into an Il2CppException.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace Il2Cpp;

public class B301DiveAttackCollider : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public B301DiveAttackCollider(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B301DiveAttackCollider()
    {
        Il2CppClassPointerStore<B301DiveAttackCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301DiveAttackCollider");
        // The class is initialized before the method lookup and before any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301DiveAttackCollider>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301DiveAttackCollider>.NativeClassPtr, 100664481);
    }

    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe B301DiveAttackCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301DiveAttackCollider>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The argument array is null because the native constructor takes no parameters.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A non-zero out pointer means the native constructor threw.
        if (intPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }
}
