/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its object
 * field through pointers. The static constructor looks up the native class, runs its class
 * initializer and caches field and method handles. Every later member uses those cached handles.
 * Method wrappers pass this object's native pointer to il2cpp_runtime_invoke and then turn any
 * reported native exception into a managed one.
 */
using System;
using UnityEngine;

namespace Il2Cpp;

public class M10001 : NormalMonsterBase
{
    private static readonly IntPtr NativeFieldInfoPtr_monsterAttackObject;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackMove_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialized first, because each field and method lookup
    /// after it takes that stored pointer.
    /// </summary>
    static M10001()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<M10001>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10001");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M10001>.NativeClassPtr);
        NativeFieldInfoPtr_monsterAttackObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M10001>.NativeClassPtr, "monsterAttackObject");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M10001>.NativeClassPtr, 100668197);
        NativeMethodInfoPtr_AttackMove_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M10001>.NativeClassPtr, 100668198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M10001>.NativeClassPtr, 100668199);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161973, XrefRangeEnd = 161976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No argument array is passed since the native method takes none; a native exception is
        // returned through intPtr instead of being thrown, which is why the next line checks it.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161979, XrefRangeEnd = 161980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe M10001() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<M10001>.NativeClassPtr))
    {
        IntPtr intPtr;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor on it.
    /// </summary>
    public M10001(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject monsterAttackObject
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports; for example, an object at 0x1000 with offset 0x18 has its reference read
            // from 0x1018.
            var intPtr = (IntPtr) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject));
            var intPtr2 = *(IntPtr*) intPtr;
            GameObject gameObject;
            // A zero native reference yields null instead of a wrapper object.
            if (intPtr2 == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return gameObject;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores value's native pointer through the runtime's garbage-collector write barrier
            // rather than a plain memory write, so the collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
