/*
 * Wraps a native UI component object so managed code can read and write its redDotImage field and
 * create new instances. The static constructor resolves the native class, the field handle and the
 * constructor handle once. The property then finds the field at a runtime offset from the object's
 * native pointer. The parameterless constructor allocates a native object and runs its native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class Codex_SubCategori_Select : MonoBehaviour
{
    /// <summary>
    /// Native field handle, found by name in the static constructor; each property access turns it
    /// into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_redDotImage;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Image redDotImage
    {
        get
        {
            // The field address is the object's base pointer plus the runtime field offset; the
            // NotNull conversion throws for a wrapper without a native object instead of reading
            // near address zero.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDotImage);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            Image result;
            // A zero pointer means the native field holds no object, so null is returned rather
            // than a wrapper.
            if (objectPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Maps the raw native pointer to a managed Image wrapper.
                result = Il2CppObjectPool.Get<Image>(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value becomes pointer zero through the non-NotNull conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDotImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Codex_SubCategori_Select()
    {
        // The class pointer must be stored and the class initialized first, because the field and
        // method lookups below use it.
        Il2CppClassPointerStore<Codex_SubCategori_Select>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_SubCategori_Select");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_SubCategori_Select>.NativeClassPtr);
        NativeFieldInfoPtr_redDotImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SubCategori_Select>.NativeClassPtr, "redDotImage");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SubCategori_Select>.NativeClassPtr, 100713652u);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Codex_SubCategori_Select()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_SubCategori_Select>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public Codex_SubCategori_Select(IntPtr pointer)
        : base(pointer)
    {
    }
}
