/*
 * Binds managed code to a native MonoBehaviour through Il2CppInterop. The static constructor
 * resolves the class, its atkCol field and three methods, and the rest of the type relies on those
 * handles. ATK_On and ATK_Off forward to native methods with no arguments and rethrow any native
 * exception as a managed one. atkCol reads and writes the native field in place at its runtime
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class T001Sprite : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_atkCol;
    private static readonly nint NativeMethodInfoPtr_ATK_On_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ATK_Off_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved first, because the class init, the field lookup by name and
    /// the method lookups by token all take it as input.
    /// </summary>
    static T001Sprite()
    {
        Il2CppClassPointerStore<T001Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "T001Sprite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T001Sprite>.NativeClassPtr);
        NativeFieldInfoPtr_atkCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T001Sprite>.NativeClassPtr, "atkCol");
        NativeMethodInfoPtr_ATK_On_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T001Sprite>.NativeClassPtr, 100668604);
        NativeMethodInfoPtr_ATK_Off_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T001Sprite>.NativeClassPtr, 100668605);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T001Sprite>.NativeClassPtr, 100668606);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ATK_On()
    {
        IntPtr exc = default(IntPtr);
        // Passes the native this and no arguments. A native exception comes back through exc
        // instead of being thrown from inside the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATK_On_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131973, RefRangeEnd = 131974, XrefRangeStart = 131973, XrefRangeEnd = 131974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ATK_Off()
    {
        IntPtr exc = default(IntPtr);
        // Uses the same invoke-then-rethrow order as ATK_On. Checking exc before returning keeps a
        // native failure from going unnoticed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATK_Off_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor. Both steps are needed for a fully built instance.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T001Sprite()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T001Sprite>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps an existing native object. No native constructor runs.
    /// </summary>
    public T001Sprite(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject atkCol
    {
        get
        {
            // Reads the GameObject pointer stored at atkCol's offset inside the native object. A
            // zero pointer is mapped to null below.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCol));
            GameObject result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            else
            {
                GameObject? result2 = null;
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference stored
            // in atkCol.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCol)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
