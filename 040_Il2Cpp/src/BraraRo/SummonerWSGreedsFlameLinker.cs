/*
 * Links a native MonoBehaviour to a SummonerWSGreedsFlame by exposing the native field that holds
 * it. The static constructor resolves the class, the field handle and the constructor handle. The
 * summonerWSGreedsFlame property then reads or writes the reference directly inside the wrapped
 * native object, looking up the field offset on every access. The only shared state is these
 * static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

public unsafe class SummonerWSGreedsFlameLinker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The field is looked up by name, and only its offset is used, to locate the reference inside
    /// a given instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_summonerWSGreedsFlame;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SummonerWSGreedsFlameLinker()
    {
        // This is stored first, because the field lookup, the constructor handle and the
        // constructor's allocation all read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameLinker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SummonerWSGreedsFlameLinker");
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameLinker>.NativeClassPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_summonerWSGreedsFlame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "summonerWSGreedsFlame");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719426);
    }

    public Il2Cpp.SummonerWSGreedsFlame summonerWSGreedsFlame
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset, so this
            // must wrap a live native object.
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonerWSGreedsFlame));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer returns null. Any other value is turned into a managed wrapper by the
            // object pool.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SummonerWSGreedsFlame>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference. A null value writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonerWSGreedsFlame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SummonerWSGreedsFlameLinker()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameLinker>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor allocated, and
        // rethrows any native exception.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object already at pointer, and neither allocates nor constructs it.
    /// </summary>
    public SummonerWSGreedsFlameLinker(IntPtr pointer)
        : base(pointer)
    {
    }
}
