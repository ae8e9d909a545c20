/*
 * Wraps the native B302LanceManager object, exposing two array fields, lance, with
 * Il2Cpp.B302Lance elements, and downSword, with Il2Cpp.B302SmallSowrd elements, and forwarding
 * calls to its DownSord and Del methods. The static constructor resolves the class by name, the
 * fields by name and the methods by token. The properties read and write the array pointer stored
 * in the native object, and the methods invoke the native code with no arguments. The manager
 * keeps no managed-side state, so every result depends on the native object at the moment of the
 * call.
 */
namespace BraraRo;

public class B302LanceManager : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_lance;

    private static readonly nint NativeFieldInfoPtr_downSword;

    private static readonly nint NativeMethodInfoPtr_Up_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_DownSord_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Del_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static B302LanceManager()
    {
        // The class pointer must be set first, because class init and every lookup below read it
        // from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LanceManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B302LanceManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LanceManager>.NativeClassPtr);
        NativeFieldInfoPtr_lance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LanceManager>.NativeClassPtr, "lance");
        NativeFieldInfoPtr_downSword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LanceManager>.NativeClassPtr, "downSword");
        NativeMethodInfoPtr_Up_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LanceManager>.NativeClassPtr, 100707327);
        NativeMethodInfoPtr_DownSord_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LanceManager>.NativeClassPtr, 100707328);
        NativeMethodInfoPtr_Del_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LanceManager>.NativeClassPtr, 100707329);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LanceManager>.NativeClassPtr, 100707330);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.B302Lance> lance
    {
        get
        {
            unsafe
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lance));
                // The field holds a pointer to a native array, so the read loads that pointer from
                // the field's address before wrapping it.
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A zero pointer yields null, so callers must handle a manager whose lance array
                // was never assigned. Any other pointer is wrapped as an Il2CppReferenceArray of
                // B302Lance.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.B302Lance>>(intPtr2);
            }
        }
        set
        {
            unsafe
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces only the array reference in the field; the old array's
                // elements are not touched. The write barrier keeps the GC aware of the new array,
                // and a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.B302SmallSowrd> downSword
    {
        get
        {
            unsafe
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downSword));
                nint intPtr2 = *(nint*)(void*)intPtr;
                // Same two-step read as lance: a zero pointer gives null, otherwise an array
                // wrapper typed for B302SmallSowrd elements.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.B302SmallSowrd>>(intPtr2);
            }
        }
        set
        {
            unsafe
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as lance; null clears downSword.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downSword)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716040, XrefRangeEnd = 716044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DownSord()
    {
        // DownSord takes no arguments, so the argument array is null. A native exception is
        // returned in exc and rethrown as a managed exception by the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownSord_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Del()
    {
        // Forwards to the native Del with no arguments. The wrapper itself changes nothing, so any
        // effect shows only through the native object's state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no allocation and no native constructor run.
    /// </summary>
    public B302LanceManager(nint pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302LanceManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LanceManager>.NativeClassPtr))
    {
        // Runs the native .ctor on the object just allocated by il2cpp_object_new, which only
        // reserves memory, then rethrows any native exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
