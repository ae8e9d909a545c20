/*
 * Wraps a native ScriptableObject asset that holds a list of ShopItemInfo entries, and exposes
 * that list in two ways. Items calls the native getter method, while items reads and writes the
 * backing field directly. The static constructor resolves the class, the items field handle and
 * three method handles by token before either path can run. Both paths map a zero native pointer
 * to null and otherwise hand back a pooled wrapper around the native list.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class ShopColorPresetSO : UnityEngine.ScriptableObject
{
    private static readonly System.IntPtr NativeFieldInfoPtr_items;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_ShopItemInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_ShopItemInfo_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter instead of reading the field, so any logic in that getter applies;
    /// items reaches the field without it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ShopItemInfo> Items
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_ShopItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception is thrown here, before the returned pointer is looked at.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero result from the getter becomes null; any other pointer is wrapped through the
            // object pool.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ShopItemInfo>>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Allocates a new native asset object of this class and runs its native constructor on it
    /// before the wrapper is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612882, XrefRangeEnd = 612890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopColorPresetSO()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopColorPresetSO>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ShopColorPresetSO(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static ShopColorPresetSO()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopColorPresetSO>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopColorPresetSO");
        // Initializes the native class statically before its field and method handles are
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopColorPresetSO>.NativeClassPtr);
        NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopColorPresetSO>.NativeClassPtr, "items");
        NativeMethodInfoPtr_get_Items_Public_get_List_1_ShopItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopColorPresetSO>.NativeClassPtr, 100699675);
        NativeMethodInfoPtr_Get_Public_ShopItemInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopColorPresetSO>.NativeClassPtr, 100699676);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopColorPresetSO>.NativeClassPtr, 100699677);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ShopItemInfo> items
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ShopItemInfo>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list reference through the GC write barrier; passing null stores a zero
            // pointer, after which items returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
