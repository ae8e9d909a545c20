/*
 * Exposes the native Unity.VisualScripting Ensure class to managed code through Il2CppInterop. The
 * static constructor looks up the native class, runs its class initializer, and caches the field
 * and method handles that the members below pass to the IL2CPP runtime. Every call follows one
 * pattern: marshal the arguments into a pointer array, invoke with a zero instance pointer because
 * the members are static, rethrow any native exception, then convert the returned pointer into a
 * managed value or wrapper. EnsureThat results come back as wrappers from Il2CppObjectPool, and a
 * null native pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Unity.VisualScripting;

public abstract class Ensure : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field that the instance property reads and writes; it is
    /// resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_That_Public_Static_EnsureThat_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeMethodLoad_Internal_Static_Void_0;

    static Ensure()
    {
        // The class pointer must be stored before the lookups below, because each field and method
        // lookup takes it as its first argument.
        Il2CppClassPointerStore<Ensure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Ensure");
        // Runs the native static initializer, so static fields read later through the cached
        // handles hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ensure>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ensure>.NativeClassPtr, "instance");
        NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ensure>.NativeClassPtr, "<IsActive>k__BackingField");
        // Methods are resolved by metadata token, while fields are resolved by name.
        NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ensure>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_set_IsActive_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ensure>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_That_Public_Static_EnsureThat_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ensure>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_OnRuntimeMethodLoad_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ensure>.NativeClassPtr, 100663400);
    }

    public static unsafe bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937576, XrefRangeEnd = 1937580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value = default(IntPtr);
            // The getter is static, so the target is IntPtr.Zero and there are no arguments; the
            // result comes back as a boxed native bool.
            void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out value);
            // If the native call threw, value holds the exception object, and this rethrows it
            // before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the native bool and reads it directly from the boxed object's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox((nint)intPtr);
        }
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 1937590, RefRangeEnd = 1937614, XrefRangeStart = 1937584, XrefRangeEnd = 1937590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EnsureThat That(string paramName)
    {
        IntPtr value = default(IntPtr);
        // One-slot argument array on the stack, holding the native string converted from
        // paramName.
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(paramName);
        void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_That_Public_Static_EnsureThat_String_0, IntPtr.Zero, obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = (IntPtr)intPtr;
        EnsureThat result;
        // A null native result maps to null rather than to a wrapper, so callers must check it.
        if (!(intPtr == (void*)0))
        {
            result = Il2CppObjectPool.Get<EnsureThat>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937614, XrefRangeEnd = 1937631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnRuntimeMethodLoad()
    {
        IntPtr value = default(IntPtr);
        // Nothing is returned, so only the exception check after the call matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRuntimeMethodLoad_Internal_Static_Void_0, IntPtr.Zero, null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public Ensure(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe EnsureThat instance
    {
        get
        {
            IntPtr value;
            // Copies the static field's object pointer into the local; zero means the field is
            // unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            EnsureThat result;
            if (!(value == 0L))
            {
                result = Il2CppObjectPool.Get<EnsureThat>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Stores the wrapper's underlying native pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the static backing field of IsActive directly instead of invoking the getter; there is
    /// no setter here.
    /// </summary>
    public static unsafe bool _IsActive_k__BackingField
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsActive_k__BackingField, &value);
            return value;
        }
    }
}
