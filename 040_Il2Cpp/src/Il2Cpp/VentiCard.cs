/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can reach its button, two TextMeshPro
 * labels and image. The static constructor looks up the native class pointer, field handles and
 * method handles once. The properties then read and write the native object's fields at offsets
 * taken from those handles. The methods forward calls through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppTMPro;
namespace Il2Cpp;

public class VentiCard : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle filled in by the static constructor; each getter and setter turns it into a
    /// byte offset within the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_button;

    private static readonly nint NativeFieldInfoPtr_txtName;

    private static readonly nint NativeFieldInfoPtr_txtText;

    private static readonly nint NativeFieldInfoPtr_imgBlack;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetBlack_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            // Field address is the object base plus the field offset; reading that address gives
            // the raw native reference stored in the field.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
            IntPtr intPtr = *(IntPtr*)num;
            // A zero pointer becomes null instead of a wrapper; any other value is handed to the
            // object pool to obtain a managed wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector sees the new reference; the value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI txtName
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName);
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI txtText
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText);
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image imgBlack
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack);
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 246050, RefRangeEnd = 246052, XrefRangeStart = 246026, XrefRangeEnd = 246050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(string code)
    {
        // The result is discarded; the call only checks that this wrapper refers to a native
        // object before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds the
        // converted native string.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(code);
        // intPtr receives the native exception object if the call throws, and the next line
        // rethrows it as a managed exception when it is non-zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 230328, RefRangeEnd = 230347, XrefRangeStart = 230328, XrefRangeEnd = 230347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetButton(UnityAction call)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The delegate is passed as the native object pointer of its wrapper.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VentiCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentiCard>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static VentiCard()
    {
        // Has to run first, since every later lookup uses this class pointer, found in
        // Assembly-CSharp.dll under an empty namespace.
        Il2CppClassPointerStore<VentiCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VentiCard");
        // Makes sure the native class's static initialisation has run before any of its fields or
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentiCard>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentiCard>.NativeClassPtr, "button");
        NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentiCard>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_txtText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentiCard>.NativeClassPtr, "txtText");
        NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentiCard>.NativeClassPtr, "imgBlack");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Set_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentiCard>.NativeClassPtr, 100674840);
        NativeMethodInfoPtr_SetBlack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentiCard>.NativeClassPtr, 100674841);
        NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentiCard>.NativeClassPtr, 100674842);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentiCard>.NativeClassPtr, 100674843);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor above chains here after allocating.
    /// </summary>
    public VentiCard(IntPtr pointer)
        : base(pointer)
    {
    }
}
