/*
 * Wraps a native IL2CPP object of class P14ManaGage, a MonoBehaviour from Assembly-CSharp.dll. It
 * exposes the object's Image, GameObject and TextMeshProUGUI references as read/write properties,
 * plus its native constructor. As in P14ManaBar, the static constructor resolves the class first
 * and then the field and method handles. Getters turn the pointer at a field's offset into a
 * pooled wrapper, or null when it is zero, and setters store through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class P14ManaGage : UnityEngine.MonoBehaviour
{
    public unsafe UnityEngine.UI.Image imgBar
    {
        get
        {
            // The offset comes from the imgBar handle, which static initialisation has set before
            // any member access can happen.
            nint* ptr = (nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(P14ManaGage.NativeFieldInfoPtr_imgBar));
            // A zero slot means no Image is assigned, so null comes back rather than a wrapper
            // around address zero.
            return (*ptr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(*ptr);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase)this).Pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier lets the garbage collector see the reference this component now
            // holds; a raw write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(P14ManaGage.NativeFieldInfoPtr_imgBar)), value2);
        }
    }

    /// <summary>
    /// This uses the same read and barrier-store pattern, against the imgBarFullAnim field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject imgBarFullAnim
    {
        get
        {
            nint* ptr = (nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(P14ManaGage.NativeFieldInfoPtr_imgBarFullAnim));
            return (*ptr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*ptr);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase)this).Pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(P14ManaGage.NativeFieldInfoPtr_imgBarFullAnim)), value2);
        }
    }

    /// <summary>
    /// This uses the same pattern against the txtMana field handle.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtMana
    {
        get
        {
            nint* ptr = (nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(P14ManaGage.NativeFieldInfoPtr_txtMana));
            return (*ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*ptr);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase)this).Pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(P14ManaGage.NativeFieldInfoPtr_txtMana)), value2);
        }
    }

    /// <summary>
    /// Allocates a native P14ManaGage, binds this wrapper to it through the pointer constructor,
    /// and then runs the native .ctor.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P14ManaGage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14ManaGage>.NativeClassPtr))
    {
        // It must run after allocation, since it is invoked on the Pointer the wrapping
        // constructor stored. A native exception is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(P14ManaGage.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running its native constructor.
    /// </summary>
    public P14ManaGage(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor and used for offset lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_imgBar;

    private static readonly nint NativeFieldInfoPtr_imgBarFullAnim;

    private static readonly nint NativeFieldInfoPtr_txtMana;

    private static readonly nint NativeMethodInfoPtr_UpdateGage_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateManaText_Public_Void_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves and initialises the class pointer before any lookup, because every field and method
    /// handle below is found through it.
    /// </summary>
    static P14ManaGage()
    {
        Il2CppClassPointerStore<P14ManaGage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P14ManaGage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14ManaGage>.NativeClassPtr);
        P14ManaGage.NativeFieldInfoPtr_imgBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14ManaGage>.NativeClassPtr, "imgBar");
        P14ManaGage.NativeFieldInfoPtr_imgBarFullAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14ManaGage>.NativeClassPtr, "imgBarFullAnim");
        P14ManaGage.NativeFieldInfoPtr_txtMana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14ManaGage>.NativeClassPtr, "txtMana");
        P14ManaGage.NativeMethodInfoPtr_UpdateGage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ManaGage>.NativeClassPtr, 100681036);
        P14ManaGage.NativeMethodInfoPtr_UpdateManaText_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ManaGage>.NativeClassPtr, 100681037);
        P14ManaGage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ManaGage>.NativeClassPtr, 100681038);
    }
}
