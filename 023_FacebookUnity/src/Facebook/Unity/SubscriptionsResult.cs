/*
 * Wraps a subscriptions result object that lives in the IL2CPP runtime, so managed code reads and
 * drives it through native pointers instead of its own fields. The static constructor resolves the
 * class, the backing field and the four native methods once, and every member later uses those
 * handles. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke,
 * turns any reported native exception into a managed throw, and wraps a returned object pointer
 * through Il2CppObjectPool, mapping a zero pointer to null. The ResultContainer constructor
 * allocates a fresh native object, while the pointer constructor only adopts one that already
 * exists.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Facebook.Unity;

public class SubscriptionsResult : ResultBase
{
    /// <summary>
    /// Field handle resolved in the static constructor; the backing-field property turns it into a
    /// byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Subscriptions_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0;

    private static readonly nint NativeMethodInfoPtr_get_Subscriptions_Public_Virtual_Final_New_get_IList_1_Subscription_0;

    private static readonly nint NativeMethodInfoPtr_set_Subscriptions_Private_set_Void_IList_1_Subscription_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Reads and writes the stored list directly in native memory, skipping the native getter and
    /// setter that Subscriptions calls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Subscription> _Subscriptions_k__BackingField
    {
        get
        {
            // The field offset is added to the object's base address, and the pointer-sized value
            // stored there is read.
            nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subscriptions_k__BackingField));
            // A zero pointer means no list is stored and yields null; otherwise the pooled managed
            // wrapper for that pointer is returned.
            return (fieldPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Subscription>>(fieldPtr) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector notices the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subscriptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SubscriptionsResult()
    {
        // The class pointer must be set and the class initialized before the field and method
        // lookups below, because each of them takes this pointer.
        Il2CppClassPointerStore<SubscriptionsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "SubscriptionsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionsResult>.NativeClassPtr);
        NativeFieldInfoPtr__Subscriptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionsResult>.NativeClassPtr, "<Subscriptions>k__BackingField");
        // The constructor, getter, setter and ToString are located by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionsResult>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_get_Subscriptions_Public_Virtual_Final_New_get_IList_1_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionsResult>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_set_Subscriptions_Private_set_Void_IList_1_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionsResult>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionsResult>.NativeClassPtr, 100663830);
    }

    [CachedScanResults(RefRangeStart = 1068552, RefRangeEnd = 1068554, XrefRangeStart = 1068542, XrefRangeEnd = 1068552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe SubscriptionsResult(ResultContainer resultContainer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionsResult>.NativeClassPtr))
    {
        nint result;
        // One-slot argument array holding the container's native pointer, which is the native
        // constructor's only parameter.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
        void** ptr = (void**)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
        // If the native call reported an exception, it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IList<Subscription> Subscriptions
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result;
            // The getter takes no arguments, so a null argument array is passed.
            void* intPtr = null;
            void** ptr = (void**)intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subscriptions_Public_Virtual_Final_New_get_IList_1_Subscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Subscription>>(intPtr2) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            nint result;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            void** ptr = (void**)intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subscriptions_Private_set_Void_IList_1_Subscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068554, XrefRangeEnd = 1068589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        // Resolves the override on the object's runtime class, so a subclass's native ToString
        // runs instead of this class's version.
        nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        nint result;
        void* intPtr = null;
        void** ptr = (void**)intPtr;
        num = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Adopts an existing native object: nothing is allocated and no native constructor runs.
    /// </summary>
    public SubscriptionsResult(nint pointer)
        : base(pointer)
    {
    }
}
