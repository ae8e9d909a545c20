/*
 * Wraps one native object of the game's class so managed code can call its Set method and read or
 * write its two reference fields. Using the type runs the static constructor first. It finds the
 * native class in Assembly-CSharp.dll, initializes it, and caches the field and method handles in
 * static readonly fields. Every member then pairs those handles with base.Pointer, the address of
 * the wrapped native object. Methods run through il2cpp_runtime_invoke and rethrow any native
 * exception, and properties read or write memory at the field's offset.
 */
namespace Il2Cpp;

public class CustomButton_Goods : CustomButton
{
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=251828, RefRangeStart=251827, XrefRangeStart=251825, XrefRangeEnd=251827, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Set(UnityEngine.Sprite icon, string price)
    {
        nint value = base.Pointer;
        // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter in
        // declared order. Slot 0 receives the sprite's native pointer and slot 1 the price copied
        // into a native string. The block lives on the stack, so it stays valid only for this
        // call.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)icon);
        *(nint*)((nuint)(nint)ptr + (nuint)1 * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<nint>()) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(price);
        nint nativeMethodInfoPtr_Set_Public_Void_Sprite_String_ = CustomButton_Goods.NativeMethodInfoPtr_Set_Public_Void_Sprite_String_0;
        // The instance pointer and argument block go to the cached native method. A native
        // exception is returned through exc instead of unwinding through managed frames.
        nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Set_Public_Void_Sprite_String_, value, (void**)ptr, out var exc);
        // Turns a non-zero exc into a managed exception, so a failure inside the native Set
        // surfaces here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object for the class pointer cached by the static constructor. The
    /// pointer constructor then sets base.Pointer, and the body runs the native parameterless
    /// constructor on that object. Without the invoke, the object would exist with none of its
    /// native constructor's setup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CustomButton_Goods()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButton_Goods>.NativeClassPtr))
    {
        nint nativeMethodInfoPtr__ctor_Public_Void_ = CustomButton_Goods.NativeMethodInfoPtr__ctor_Public_Void_0;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, base.Pointer, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The getter finds the field at the object's address plus the offset from the cached field
    /// handle. It reads the pointer stored there and maps 0 to null; any other value goes to
    /// Il2CppObjectPool to get a managed Image wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgGoods
    {
        get
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value = this;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomButton_Goods.NativeFieldInfoPtr_imgGoods);
            nint num = global::System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)value2);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value2 = this;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value2);
            // The reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the native garbage collector's write barrier records the new reference it
            // now holds.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomButton_Goods.NativeFieldInfoPtr_imgGoods), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-read and write-barrier pattern as imgGoods, using the txtPrice field handle and
    /// a TextMeshProUGUI wrapper.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtPrice
    {
        get
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value = this;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomButton_Goods.NativeFieldInfoPtr_txtPrice);
            nint num = global::System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)value2);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
        }
        set
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value2 = this;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value2);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomButton_Goods.NativeFieldInfoPtr_txtPrice), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or running its native
    /// constructor. The parameterless constructor also passes through here after allocating.
    /// </summary>
    public CustomButton_Goods(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because every later lookup is keyed by it.
    /// il2cpp_runtime_class_init then runs the native class's static setup before any member is
    /// touched.
    /// </summary>
    static CustomButton_Goods()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButton_Goods>.NativeClassPtr =global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomButton_Goods");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButton_Goods>.NativeClassPtr);
        CustomButton_Goods.NativeFieldInfoPtr_imgGoods = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButton_Goods>.NativeClassPtr, "imgGoods");
        CustomButton_Goods.NativeFieldInfoPtr_txtPrice = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButton_Goods>.NativeClassPtr, "txtPrice");
        // Method handles are resolved by metadata token within the class rather than by name.
        CustomButton_Goods.NativeMethodInfoPtr_Set_Public_Void_Sprite_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButton_Goods>.NativeClassPtr, 100675231);
        CustomButton_Goods.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomButton_Goods>.NativeClassPtr, 100675232);
    }

    /// <summary>
    /// The handles are set once in the static constructor and read by every member.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_imgGoods;
    private static readonly nint NativeFieldInfoPtr_txtPrice;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Sprite_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
