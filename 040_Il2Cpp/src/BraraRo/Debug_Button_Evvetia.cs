/*
 * Wraps a native IL2CPP class so managed code can call its Start and Click methods and read or
 * write its button, text and btnType fields. The static constructor finds the native class
 * "Debug_Button_Evvetia" in namespace TORLANEX of Assembly-CSharp.dll and caches field and method
 * handles, which C# runs before any member below uses them. Each method forwards to the native
 * method through il2cpp_runtime_invoke and rethrows any native exception. Each property finds its
 * field at the object pointer plus the field offset, and each setter writes through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class Debug_Button_Evvetia : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_button;

    private static readonly nint NativeFieldInfoPtr_text;

    private static readonly nint NativeFieldInfoPtr_btnType;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Click_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Debug_Button_Evvetia()
    {
        Il2CppClassPointerStore<Debug_Button_Evvetia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Debug_Button_Evvetia");
        // Runs the native class initializer so native static state is ready before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Button_Evvetia>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Button_Evvetia>.NativeClassPtr, "button");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Button_Evvetia>.NativeClassPtr, "text");
        NativeFieldInfoPtr_btnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Button_Evvetia>.NativeClassPtr, "btnType");
        // Methods are resolved by metadata token rather than by name, one token per method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Button_Evvetia>.NativeClassPtr, 100720364);
        NativeMethodInfoPtr_Click_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Button_Evvetia>.NativeClassPtr, 100720365);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Button_Evvetia>.NativeClassPtr, 100720366);
    }

    /// Caller Counts: 0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879928, XrefRangeEnd = 879936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws when this wrapper holds no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so a null argument array is passed; exc receives the native
        // exception pointer, if any.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-null native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// Caller Counts: 0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879936, XrefRangeEnd = 879943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Click()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Click takes no arguments and is invoked the same way as Start.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// Caller Counts: 339
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Debug_Button_Evvetia() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Button_Evvetia>.NativeClassPtr))
    {
        // The this(pointer) chain has already allocated the native object with il2cpp_object_new,
        // and this call runs its native constructor on it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Debug_Button_Evvetia(nint pointer) : base(pointer)
    {
    }
    
    public unsafe Button button
    {
        get
        {
            // The field address is the object base plus the runtime field offset; for example, an
            // offset of 0x18 gives base+0x18.
            var nativeFieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            var nativeFieldValue = *(nint*)nativeFieldPtr;
            // A zero pointer maps to null, and any other value is returned as a wrapper from the
            // object pool.
            return nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(nativeFieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the stored reference, and a null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TextMeshProUGUI text
    {
        get
        {
            var nativeFieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            var nativeFieldValue = *(nint*)nativeFieldPtr;
            // Like button, a zero pointer maps to null and any other value yields a pooled
            // TextMeshProUGUI wrapper.
            return nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(nativeFieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string btnType
    {
        get
        {
            var nativeFieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnType));
            // The stored native string pointer is converted to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)nativeFieldPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a new native string before it is stored through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
