/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a proxy. Each method turns this
 * wrapper into its native object pointer, packs any argument into a pointer array, calls the
 * native method with il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor resolves the class, field and method handles once, before any member can use
 * them. The optionText property reads and writes the native field directly in object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo;

public class RuneInapplicableLine : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_optionText;

    public unsafe TextMeshProUGUI optionText
    {
        get
        {
            // The field's address is the native object pointer plus the field's runtime offset,
            // found through the cached field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field comes back as null. Otherwise the pool supplies a
            // managed wrapper for the native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    public unsafe void Awake()
    {
        // This method takes no arguments, so the argument array is null. exc receives any native
        // exception, which the next line rethrows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_RuneOption_0;

    public unsafe void Bind(Il2CppRuneTable.RuneOption option)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer holds the single argument pointer, passed to the runtime as
        // void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(option);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_RuneOption_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_BindMessage_Public_Void_String_0;

    public unsafe void BindMessage(string message)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindMessage_Public_Void_String_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CacheReferences_Private_Void_0;

    public unsafe void CacheReferences()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object from the class pointer first, then runs the native constructor
    /// on it.
    /// </summary>
    public unsafe RuneInapplicableLine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneInapplicableLine>.NativeClassPtr))
    {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RuneInapplicableLine(IntPtr pointer)
        : base(pointer)
    {
    }

    static RuneInapplicableLine()
{
    // Every later lookup and the class init take this class pointer, so it must be resolved first.
    Il2CppClassPointerStore<RuneInapplicableLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneInapplicableLine");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneInapplicableLine>.NativeClassPtr);
    NativeFieldInfoPtr_optionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInapplicableLine>.NativeClassPtr, "optionText");
    // Each native method is resolved by the fixed token number given here.
    NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInapplicableLine>.NativeClassPtr, 100713083);
    NativeMethodInfoPtr_Bind_Public_Void_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInapplicableLine>.NativeClassPtr, 100713084);
    NativeMethodInfoPtr_BindMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInapplicableLine>.NativeClassPtr, 100713085);
    NativeMethodInfoPtr_CacheReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInapplicableLine>.NativeClassPtr, 100713086);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInapplicableLine>.NativeClassPtr, 100713087);
}
}
