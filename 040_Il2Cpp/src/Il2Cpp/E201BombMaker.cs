/*
 * Managed wrapper over a native IL2CPP class of the same name in Assembly-CSharp.dll. The static
 * constructor finds that class, initializes it and caches one field handle and three method
 * handles, and the members below work through those cached handles. BombMake and the parameterless
 * constructor forward to the native methods with il2cpp_runtime_invoke and rethrow any native
 * exception through Il2CppException. The spawnBomb property reads and writes the delegate
 * reference directly in the native object's memory, at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class E201BombMaker : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_spawnBomb;

    private static readonly nint NativeMethodInfoPtr_BombMake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_Action_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle is cached before it is read. The class
    /// pointer is stored first because each later lookup passes it.
    /// </summary>
    static E201BombMaker()
    {
        Il2CppClassPointerStore<E201BombMaker>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E201BombMaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201BombMaker>.NativeClassPtr);
        NativeFieldInfoPtr_spawnBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201BombMaker>.NativeClassPtr,
            "spawnBomb");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_BombMake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201BombMaker>.NativeClassPtr, 100666911);
        NativeMethodInfoPtr_Set_Public_Void_Vector2_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201BombMaker>.NativeClassPtr, 100666912);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201BombMaker>.NativeClassPtr, 100666913);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 147856, RefRangeEnd = 147858, XrefRangeStart = 147856, XrefRangeEnd = 147856,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BombMake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object; zero means the call finished without one.
        var intPtr = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BombMake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a nonzero exception pointer into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E201BombMaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201BombMaker>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public E201BombMaker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action spawnBomb
    {
        get
        {
            // The field's address is the object's base address plus the field offset. With an
            // offset of 16, the reference is read from base+16.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnBomb));
            var obj = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Action result;
            // A zero native reference becomes null instead of a wrapper around address zero.
            if (obj == 0L)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnBomb);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Because value is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant, assigning null is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)num),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
