/*
 * Gives managed code a proxy for a native IL2CPP CatalogResult built from a ResultContainer,
 * exposing its list of Product objects and its string form. The static constructor looks up the
 * class, the Products backing field and four methods once. The public constructor, Products and
 * ToString call native code through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones. _Products_k__BackingField reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Facebook.Unity;

public class CatalogResult : ResultBase
{
    /// <summary>
    /// Handle for the Products backing field, used only by the raw accessor at the end through its
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Products_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Products_Public_Virtual_Final_New_get_IList_1_Product_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Products_Private_set_Void_IList_1_Product_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    static CatalogResult()
    {
        // Stored before the lookups below because each of them searches this class pointer.
        Il2CppClassPointerStore<CatalogResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "CatalogResult");
        // Runs native static initialization before any instance or cached handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatalogResult>.NativeClassPtr);
        NativeFieldInfoPtr__Products_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogResult>.NativeClassPtr, "<Products>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogResult>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_get_Products_Public_Virtual_Final_New_get_IList_1_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogResult>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_set_Products_Private_set_Void_IList_1_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogResult>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogResult>.NativeClassPtr, 100663740);
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor on it with the container passed in a one-slot argument array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1067663, RefRangeEnd = 1067665, XrefRangeStart = 1067653, XrefRangeEnd = 1067663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CatalogResult(ResultContainer resultContainer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatalogResult>.NativeClassPtr))
    {
        IntPtr* intPtrPtr = stackalloc IntPtr[(int)1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The getter calls the native getter handle directly and wraps the returned native IList. The
    /// setter passes value's native pointer to the native private setter.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<Product> Products
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Products_Public_Virtual_Final_New_get_IList_1_Product_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null. For example, a native list of three products becomes
            // one IList proxy for that native list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Product>>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* intPtrPtr = stackalloc IntPtr[(int)1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Products_Private_set_Void_IList_1_Product_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Looks up the override for the object's actual native class before invoking, so a native
    /// subclass's ToString is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067665, XrefRangeEnd = 1067700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CatalogResult(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the Products field at object address plus field offset, bypassing the
    /// native accessors; a zero field reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Product> _Products_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Product>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so that the collector records the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
