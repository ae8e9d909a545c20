/*
 * Exposes the native UI_LobbyBannerElement_Package class and its two nested helper types to
 * managed code. Static constructors look up native class pointers, field descriptors and method
 * handles once, and every method or property then works through those cached values. Method calls
 * pass the native object pointer to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Properties read and write memory at the field offset the runtime reports. The
 * nested types find themselves inside the outer native class, so the outer class pointer must
 * already be set when their static constructors run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo;

/// <summary>
/// Managed view of a native banner element. The pointer constructor wraps an object that already
/// exists, while the parameterless constructor allocates a new native object and runs its native
/// constructor.
/// </summary>
public unsafe class UI_LobbyBannerElement_Package : UI_LobbyBannerElement
{
    /// <summary>
    /// Mirrors the native int-backed enum. productType reads and writes these values as raw memory,
    /// so each number here must equal the native one, or a read maps to the wrong member.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "EProductType")]
    public enum EProductType : int
    {
        Gem = 0,
        Hero = 1,
        Upgrade = 2,
        SkinSummer2024 = 3,
        Character2407 = 4,
        SkinChuseok2024 = 5,
        Character2502 = 6,
        Character2503 = 7,
        Character2505 = 8,
        AdventHero = 9,
    }

    /// <summary>
    /// Wrapper for a nested native type that carries a nana and a product reference, plus one
    /// argument-free method that works on those two fields natively.
    /// </summary>
    [ObfuscatedName("TORLANEX.UI_LobbyBannerElement_Package+<>c__DisplayClass3_0")]
    public sealed unsafe class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor resolved by name in the static constructor. Accessors pass it to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nana;

        private static readonly nint NativeFieldInfoPtr_product;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ButtonCallEvent_b__0_Internal_Void_0;

        static __c__DisplayClass3_0()
        {
            // Looks up the nested type by name inside the outer native class, so the outer class
            // pointer has to be stored first.
            Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Runs native class initialisation before any field offset or method of this type is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_0>.NativeClassPtr);
            UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeFieldInfoPtr_nana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_0>.NativeClassPtr, "nana");
            UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_0>.NativeClassPtr, "product");
            // Constructor and method are resolved by metadata token rather than by name. These
            // tokens must match the loaded assembly's metadata.
            UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_0>.NativeClassPtr, 100715843);
            UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeMethodInfoPtr__ButtonCallEvent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_0>.NativeClassPtr, 100715844);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_0>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Throws a managed exception when the native call reported one. When no exception was
            // reported, this does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825443, XrefRangeEnd = 825448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _ButtonCallEvent_b__0()
        {
            // The result is discarded. This call only makes the method throw early when the
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Invoked directly rather than through virtual lookup, so exactly the resolved method
            // runs. It takes no arguments and reads nana and product from this instance natively.
            IL2CPP.il2cpp_runtime_invoke(UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeMethodInfoPtr__ButtonCallEvent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Field values are
        /// whatever the native object already holds.
        /// </summary>
        public __c__DisplayClass3_0(nint pointer)
            : base(pointer)
        {
        }

        public Il2Cpp.UI_Nana nana
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for this descriptor, then read as a reference-sized pointer.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeFieldInfoPtr_nana));
                nint objectPtr = *(nint*)fieldPtr;
                Il2Cpp.UI_Nana result ;

                // A zero pointer yields null. Any other value is handed to the object pool, which
                // returns a managed wrapper for that native object.
                if (objectPtr==(nint)0) {
                    result = null;
                } else {
                    result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UI_Nana>(objectPtr);
                }

                return result;
            }
            set
            {
                nint buff= IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. The
                // plain ToPtr conversion, unlike the NotNull one used for this instance, lets a
                // null value be written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(buff, (nint)((byte*)buff + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeFieldInfoPtr_nana)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as nana, but against the product descriptor and typed as
        /// IAPProductDataSO.
        /// </summary>
        public Il2Cpp.IAPProductDataSO product
        {
            get
            {
                // Offset is fetched on each access instead of being cached in a field, so it
                // always reflects the descriptor resolved in the static constructor.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeFieldInfoPtr_product));
                nint objectPtr = *(nint*)fieldPtr;
                Il2Cpp.IAPProductDataSO result ;

                if (objectPtr==(nint)0) {
                    result = null;
                } else {
                    result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.IAPProductDataSO>(objectPtr);
                }

                return result;
            }
            set
            {
                nint buff= IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(buff, (nint)((byte*)buff + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.__c__DisplayClass3_0.NativeFieldInfoPtr_product)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Second nested type with the same two fields. It has its own descriptors, constructor token
    /// and a method ending in b__1, because each native type keeps its own field and method
    /// handles.
    /// </summary>
    [ObfuscatedName("TORLANEX.UI_LobbyBannerElement_Package+<>c__DisplayClass3_1")]
    public sealed unsafe class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_nana;

        private static readonly nint NativeFieldInfoPtr_product;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ButtonCallEvent_b__1_Internal_Void_0;

        static __c__DisplayClass3_1()
        {
            // Resolved in the same way as the first nested type, so it also needs the outer class
            // pointer to be set beforehand.
            Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_1>.NativeClassPtr);
            UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeFieldInfoPtr_nana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_1>.NativeClassPtr, "nana");
            UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_1>.NativeClassPtr, "product");
            UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_1>.NativeClassPtr, 100715845);
            // The tokens for this type differ from the first nested type. Swapping them would make
            // each wrapper call the other type's methods.
            UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeMethodInfoPtr__ButtonCallEvent_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_1>.NativeClassPtr, 100715846);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass3_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LobbyBannerElement_Package.__c__DisplayClass3_1>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825448, XrefRangeEnd = 825467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _ButtonCallEvent_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeMethodInfoPtr__ButtonCallEvent_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass3_1(nint pointer)
            : base(pointer)
        {
        }

        public Il2Cpp.UI_Nana nana
        {
            get
            {
                // Address is computed from this type's own nana descriptor. Reusing the descriptor
                // of the first nested type would read at an offset that may not match.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeFieldInfoPtr_nana));
                nint objectPtr = *(nint*)fieldPtr;
                Il2Cpp.UI_Nana result ;

                if (objectPtr==(nint)0) {
                    result = null;
                } else {
                    result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UI_Nana>(objectPtr);
                }

                return result;
            }
            set
            {
                nint buff= IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, matching the setter in the first nested type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(buff, (nint)((byte*)buff + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeFieldInfoPtr_nana)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2Cpp.IAPProductDataSO product
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeFieldInfoPtr_product));
                nint objectPtr = *(nint*)fieldPtr;
                Il2Cpp.IAPProductDataSO result ;

                if (objectPtr==(nint)0) {
                    result = null;
                } else {
                    result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.IAPProductDataSO>(objectPtr);
                }

                return result;
            }
            set
            {
                nint buff= IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the product reference natively.
                IL2CPP.il2cpp_gc_wbarrier_set_field(buff, (nint)((byte*)buff + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.__c__DisplayClass3_1.NativeFieldInfoPtr_product)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Descriptor for the enum field. It is read as raw memory, so it needs no object conversion.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_productType;

    /// <summary>
    /// Descriptor for the reference field exposed as adventHeroPackageSO.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_adventHeroPackageSO;

    /// <summary>
    /// Handles for the three virtual methods and the constructor. The virtual ones are only a
    /// starting point for dispatch on the actual object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitElement_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ButtonCallEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetRemainingTimeText_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UI_LobbyBannerElement_Package()
    {
        // Finds the outer class by assembly, namespace and type name. The nested types depend on
        // this pointer.
        Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_LobbyBannerElement_Package");
        // Ensures native static initialisation has run before descriptors and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr);
        UI_LobbyBannerElement_Package.NativeFieldInfoPtr_productType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr, "productType");
        UI_LobbyBannerElement_Package.NativeFieldInfoPtr_adventHeroPackageSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr, "adventHeroPackageSO");
        // Tokens are taken in sequence with the nested types' tokens. Each must identify the
        // matching native method.
        UI_LobbyBannerElement_Package.NativeMethodInfoPtr_InitElement_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr, 100715839);
        UI_LobbyBannerElement_Package.NativeMethodInfoPtr_ButtonCallEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr, 100715840);
        UI_LobbyBannerElement_Package.NativeMethodInfoPtr_GetRemainingTimeText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr, 100715841);
        UI_LobbyBannerElement_Package.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr, 100715842);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825467, XrefRangeEnd = 825543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void InitElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's real native
        // class, so a native subclass's InitElement runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_LobbyBannerElement_Package.NativeMethodInfoPtr_InitElement_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825543, XrefRangeEnd = 825599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ButtonCallEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Same virtual dispatch as InitElement. The managed override is public even though the
        // handle name marks the native method as protected.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_LobbyBannerElement_Package.NativeMethodInfoPtr_ButtonCallEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825599, XrefRangeEnd = 825617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string GetRemainingTimeText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // The native call returns a pointer to a native string. The exception check runs before
        // that pointer is converted, so a failed call never reaches the conversion.
        nint returnedString = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_LobbyBannerElement_Package.NativeMethodInfoPtr_GetRemainingTimeText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnedString);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UI_LobbyBannerElement_Package()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LobbyBannerElement_Package>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(UI_LobbyBannerElement_Package.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists, for example when the object pool builds a wrapper
    /// from a pointer.
    /// </summary>
    public UI_LobbyBannerElement_Package(nint pointer)
        : base(pointer)
    {
    }

    public UI_LobbyBannerElement_Package.EProductType productType
    {
        get
        {
            // The enum is read in place at the field offset with the enum's int size. Values
            // outside the declared members come back as plain numbers cast to the enum.
            return *(UI_LobbyBannerElement_Package.EProductType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.NativeFieldInfoPtr_productType));
        }
        // Writes the raw value directly. No write barrier is used because the field holds no
        // object reference.
        set
        {
            *(UI_LobbyBannerElement_Package.EProductType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.NativeFieldInfoPtr_productType)) = value;
        }
    }

    /// <summary>
    /// Reference field using the same null-or-pooled-wrapper read and write-barrier store as the
    /// nested types' product.
    /// </summary>
    public Il2Cpp.IAPProductDataSO adventHeroPackageSO
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.NativeFieldInfoPtr_adventHeroPackageSO));
            nint objectPtr = *(nint*)fieldPtr;
            Il2Cpp.IAPProductDataSO result ;

            // A zero field pointer means nothing is assigned natively, so the getter returns null
            // instead of a wrapper.
            if (objectPtr==(nint)0) {
                result = null;
            } else {
                result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.IAPProductDataSO>(objectPtr);
            }

            return result;
        }
        set
        {
            nint buff= IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null clears the native reference, and the write barrier keeps the collector
            // informed of the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(buff, (nint)((byte*)buff + (int)IL2CPP.il2cpp_field_get_offset(UI_LobbyBannerElement_Package.NativeFieldInfoPtr_adventHeroPackageSO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
