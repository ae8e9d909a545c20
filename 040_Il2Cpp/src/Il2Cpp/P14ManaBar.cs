/*
 * Wraps a native IL2CPP object of class P14ManaBar, loaded from Assembly-CSharp.dll, so managed
 * code can read and write its three object-reference fields and call its native Start, OnDestroy
 * and constructor. The static constructor first resolves the class pointer, and then the field and
 * method handles that every accessor and call uses. Getters read a raw pointer at the field's
 * runtime offset inside the native object and turn it into a pooled managed wrapper. Setters write
 * through the runtime's GC write barrier. Calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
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

public class P14ManaBar : BraraRo.UIElement
{
    public unsafe PlayerMovement p
    {
        get
        {
            // The field's offset is asked of the runtime on every access rather than cached, and
            // is added to this object's native address to find the slot.
            nint* ptr = (nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(P14ManaBar.NativeFieldInfoPtr_p));
            // A stored zero means the native field holds no object, so null is returned instead of
            // a wrapper around address zero; any other pointer is handed to the pool for its
            // managed wrapper.
            return (*ptr == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(*ptr);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase)this).Pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the runtime's garbage collector records the new reference now held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(P14ManaBar.NativeFieldInfoPtr_p)), value2);
        }
    }

    /// <summary>
    /// This uses the same offset read and write-barrier store as the property above, resolved
    /// against the manaManager field handle.
    /// </summary>
    public unsafe BraraRo.P14ManaManager manaManager
    {
        get
        {
            nint* ptr = (nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(P14ManaBar.NativeFieldInfoPtr_manaManager));
            return (*ptr == 0) ? null : Il2CppObjectPool.Get<BraraRo.P14ManaManager>(*ptr);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase)this).Pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(P14ManaBar.NativeFieldInfoPtr_manaManager)), value2);
        }
    }

    /// <summary>
    /// This follows the same pattern again, using the manaGage field handle.
    /// </summary>
    public unsafe P14ManaGage manaGage
    {
        get
        {
            nint* ptr = (nint*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(P14ManaBar.NativeFieldInfoPtr_manaGage));
            return (*ptr == 0) ? null : Il2CppObjectPool.Get<P14ManaGage>(*ptr);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase)this).Pointer;
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(P14ManaBar.NativeFieldInfoPtr_manaGage)), value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338172, XrefRangeEnd = 338192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The argument array is null because the native Start takes none. The out parameter
        // receives any exception the native method threw, and the next line turns it into a
        // managed throw.
        IL2CPP.il2cpp_runtime_invoke(P14ManaBar.NativeMethodInfoPtr_Start_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338192, XrefRangeEnd = 338203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // This is invoked the same way as Start, with no arguments, and its native exception is
        // surfaced the same way.
        IL2CPP.il2cpp_runtime_invoke(P14ManaBar.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native P14ManaBar with il2cpp_object_new and passes its pointer to the
    /// wrapping constructor. Only then does it run the native .ctor, because that invocation needs
    /// this wrapper's Pointer to already be set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P14ManaBar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(P14ManaBar.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer without running any
    /// native constructor; the parameterless constructor above relies on it.
    /// </summary>
    public P14ManaBar(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These native field descriptions are passed to il2cpp_field_get_offset by the property
    /// accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_manaManager;

    private static readonly nint NativeFieldInfoPtr_manaGage;

    /// <summary>
    /// These native method descriptions are handed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnManaChanged_Private_Void_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetFill_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the type is used, so every handle is set before an accessor
    /// or call reads it. The class pointer must come first, because each field and method lookup is
    /// made against it. Fields are found by name and methods by metadata token.
    /// </summary>
    static P14ManaBar()
    {
        Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P14ManaBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr);
        P14ManaBar.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr, "p");
        P14ManaBar.NativeFieldInfoPtr_manaManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr, "manaManager");
        P14ManaBar.NativeFieldInfoPtr_manaGage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr, "manaGage");
        P14ManaBar.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr, 100681031);
        P14ManaBar.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr, 100681032);
        P14ManaBar.NativeMethodInfoPtr_OnManaChanged_Private_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr, 100681033);
        P14ManaBar.NativeMethodInfoPtr_SetFill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr, 100681034);
        P14ManaBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ManaBar>.NativeClassPtr, 100681035);
    }
}
