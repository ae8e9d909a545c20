/*
 * Lets managed code drive a native IL2CPP component that holds a Rigidbody2D reference: it runs
 * the component's native Awake and reads or replaces that reference. The static constructor
 * resolves the class, the rb field and the method handles once. Awake and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo;

public unsafe class B503LastBallSkill : MonoBehaviour
{
    static B503LastBallSkill()
    {
        // Searches the image by the native namespace string, not the managed namespace declared
        // above.
        Il2CppClassPointerStore<B503LastBallSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B503LastBallSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503LastBallSkill>.NativeClassPtr);
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503LastBallSkill>.NativeClassPtr, "rb");
        // Method handles come from metadata tokens, so they are tied to the loaded assembly's
        // metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503LastBallSkill>.NativeClassPtr, 100708055);
        NativeMethodInfoPtr_Set_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503LastBallSkill>.NativeClassPtr, 100708056);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503LastBallSkill>.NativeClassPtr, 100708057);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730626, XrefRangeEnd = 730629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Awake takes no parameters, so a null argument array is passed; a native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public B503LastBallSkill(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe B503LastBallSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B503LastBallSkill>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Rigidbody2D rb
    {
        get
        {
            var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
            var o = *(IntPtr*) r;
            // A zero pointer gives null; otherwise the pool supplies the Rigidbody2D wrapper for
            // that native pointer.
            return o == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(o);
        }
        set
        {
            var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandleValue = value == null ? IntPtr.Zero : value.Pointer;
            // Writes through the GC write barrier so the collector tracks the new body reference;
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, r, gcHandleValue);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_rb;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
