/*
 * Managed wrappers for five nested native classes of UI_Nana_ShopPackageItem, each an object that
 * carries values for one parameterless callback run inside the IL2CPP runtime. Each wrapper's
 * static constructor finds its native class under the outer class's native class, runs native
 * class initialization, and caches handles for its fields and callback. Instance members other
 * than the pointer constructor rely on those handles, so the static constructor has to run first.
 * Constructors either allocate and natively construct a new object or wrap an existing pointer.
 * Properties read and write native fields at runtime-reported offsets, and callback methods
 * forward through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
namespace Il2Cpp;

public partial class UI_Nana_ShopPackageItem : UnityEngine.MonoBehaviour
{
    public sealed partial class __c__DisplayClass134_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates the object and
        /// the chained pointer constructor binds this wrapper to it, then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass134_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass134_0>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke below; a zero value means the
            // constructor returned normally.
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of an empty one.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // Turns a non-zero native exception into a managed throw, so a failed native
            // constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native callback on this object's own field values, so any field set through the
        /// properties below before the call is what the native code sees.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236232, XrefRangeEnd = 236272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetInfoScoreEventGoods_b__0()
        {
            // The converted pointer is discarded here; the same conversion is done again as the
            // invoke target two lines down.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // No arguments are passed; the callback reads everything it needs from this object's
            // fields.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInfoScoreEventGoods_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Native string field; each read builds a new managed string and each write allocates a
        /// new native string.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // Field address is the object's base pointer plus the offset reported by the
                // runtime, e.g. an object at 0x1000 with offset 16 gives 0x1010.
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The slot holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store into a native object goes through il2cpp_gc_wbarrier_set_field
                // so the garbage collector records the new reference; a raw pointer write would
                // skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                
            }
        }
        
        /// <summary>
        /// Native Sprite reference; reads map the stored pointer back to a managed wrapper and
        /// writes store the wrapper's native pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite icon
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                // The slot holds a raw native object pointer, which may be zero when no sprite is
                // set.
                System.IntPtr manageObjectPtr = *(System.IntPtr*) ptr;
                
                UnityEngine.Sprite returnValue;
                // A zero pointer maps to null, so callers must handle a missing icon; any other
                // pointer is resolved through Il2CppObjectPool.Get.
                if (manageObjectPtr == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(manageObjectPtr);
                
                return returnValue;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
                // null is accepted and stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                
            }
        }
        
        /// <summary>
        /// Enum field read and written in place; being a value with no object reference, it needs
        /// no write barrier.
        /// </summary>
        public unsafe EScoreEventType type
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(EScoreEventType*) ptr;
            }
            // Writes the enum value straight into native memory at the field's offset, with no
            // conversion.
            set => *(EScoreEventType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
        
        /// <summary>
        /// Plain 32-bit integer field; get and set copy the value directly to and from native
        /// memory.
        /// </summary>
        public unsafe int itemPrice
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrice));
                return *(int*) ptr;
            }
            set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrice)) = value;
        }
        
        /// <summary>
        /// Second native string field, handled the same way as name: converted on read, newly
        /// allocated and stored through the write barrier on write.
        /// </summary>
        public unsafe string desc
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                
            }
        }
        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// allocating constructor above also chains through it after il2cpp_object_new.
        /// </summary>
        public __c__DisplayClass134_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles filled once by the static constructor; a property reaches its field only through
        /// il2cpp_field_get_offset on these.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_icon;
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        private static readonly System.IntPtr NativeFieldInfoPtr_itemPrice;
        private static readonly System.IntPtr NativeFieldInfoPtr_desc;
        private static readonly System.IntPtr NativeMethodInfoPtr__SetInfoScoreEventGoods_b__0_Internal_Void_0;

        /// <summary>
        /// Runs once before this wrapper is first used; the class pointer must be stored before any
        /// field or method lookup, since each lookup takes it as input.
        /// </summary>
        static __c__DisplayClass134_0()
        {
            // Finds the native nested class by its runtime name beneath the outer class's native
            // class and publishes it in Il2CppClassPointerStore, where il2cpp_object_new above
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass134_0");
            // Runs the native class's own initialization before any instance is created or any
            // field is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr);
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, "name");
            NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, "icon");
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, "type");
            NativeFieldInfoPtr_itemPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, "itemPrice");
            NativeFieldInfoPtr_desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, "desc");
            // This callback handle is resolved by method name and return type, whereas the sibling
            // classes below resolve theirs by metadata token.
            NativeMethodInfoPtr__SetInfoScoreEventGoods_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, false, "<SetInfoScoreEventGoods>b__0", "System.Void");
        }
    }
    
    /// <summary>
    /// Wrapper whose native object holds a single integer that its own callback reads when run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UI_Nana_ShopPackageItem+<>c__DisplayClass135_0")]
    public sealed class __c__DisplayClass135_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the one field, the native constructor and the callback, all set in the
        /// static constructor that follows.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemPrice;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetInfoSkinGiftCoupon_b__0_Internal_Void_0;
        
        /// <summary>
        /// Same order as the first class: publish the nested class pointer, initialize the native
        /// class, then resolve the handles that depend on it.
        /// </summary>
        static __c__DisplayClass135_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass135_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass135_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass135_0>.NativeClassPtr);
            NativeFieldInfoPtr_itemPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass135_0>.NativeClassPtr, "itemPrice");
            // The constructor and callback are looked up by metadata token rather than by name, so
            // a change to the native metadata can change what these tokens refer to.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass135_0>.NativeClassPtr, 100674454);
            NativeMethodInfoPtr__SetInfoSkinGiftCoupon_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass135_0>.NativeClassPtr, 100674455);
        }
        
        /// <summary>
        /// Allocates a native object and runs its native constructor through the handle cached
        /// above, raising any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass135_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass135_0>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native callback with no arguments; set itemPrice before calling so the
        /// native side sees the intended value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236272, XrefRangeEnd = 236308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetInfoSkinGiftCoupon_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInfoSkinGiftCoupon_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Integer read and written in place at the field's runtime offset; being a value, it needs
        /// no write barrier.
        /// </summary>
        public unsafe int itemPrice
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrice));
                return *(int*) ptr;
            }
            set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrice)) = value;
        }
        /// <summary>
        /// Binds this wrapper to an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass135_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wrapper whose native object holds a single integer for the selector callback defined below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UI_Nana_ShopPackageItem+<>c__DisplayClass136_0")]
    public sealed class __c__DisplayClass136_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_itemPrice;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetInfoSkinSelectorCoupon_b__0_Internal_Void_0;
        
        static __c__DisplayClass136_0()
        {
            // The nested class pointer has to be published before the field and method lookups
            // that follow, because each lookup takes it as an argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass136_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass136_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass136_0>.NativeClassPtr);
            NativeFieldInfoPtr_itemPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass136_0>.NativeClassPtr, "itemPrice");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass136_0>.NativeClassPtr, 100674456);
            // The callback handle comes from the token that follows the constructor's, again with
            // no lookup by name.
            NativeMethodInfoPtr__SetInfoSkinSelectorCoupon_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass136_0>.NativeClassPtr, 100674457);
        }
        
        /// <summary>
        /// Same two-step creation: native allocation bound through the pointer constructor, then
        /// the native constructor run with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass136_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass136_0>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native callback on this instance and rethrows any native exception; the
        /// callback gets its input from the itemPrice field, not from arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236308, XrefRangeEnd = 236344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetInfoSkinSelectorCoupon_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInfoSkinSelectorCoupon_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Integer copied directly between managed code and native memory at the offset the runtime
        /// reports.
        /// </summary>
        public unsafe int itemPrice
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrice));
                return *(int*) ptr;
            }
            set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrice)) = value;
        }
        /// <summary>
        /// Wraps an existing pointer and runs no native code.
        /// </summary>
        public __c__DisplayClass136_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wrapper whose native object holds a single integer for the callback defined below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UI_Nana_ShopPackageItem+<>c__DisplayClass137_0")]
    public sealed class __c__DisplayClass137_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_itemPrice;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetInfoPassSkinSelectorCoupon_b__0_Internal_Void_0;
        
        static __c__DisplayClass137_0()
        {
            // Resolves the native nested class by name under the outer class and stores it for
            // il2cpp_object_new and the lookups below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass137_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass137_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass137_0>.NativeClassPtr);
            NativeFieldInfoPtr_itemPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass137_0>.NativeClassPtr, "itemPrice");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass137_0>.NativeClassPtr, 100674458);
            NativeMethodInfoPtr__SetInfoPassSkinSelectorCoupon_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass137_0>.NativeClassPtr, 100674459);
        }
        
        /// <summary>
        /// Allocates and natively constructs a new instance, throwing if the native constructor
        /// raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass137_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass137_0>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native callback through the cached handle; any value it depends on has to be
        /// written to itemPrice beforehand.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236344, XrefRangeEnd = 236380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetInfoPassSkinSelectorCoupon_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInfoPassSkinSelectorCoupon_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Integer field at a runtime-reported offset; get and set copy the value with no
        /// conversion.
        /// </summary>
        public unsafe int itemPrice
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrice));
                return *(int*) ptr;
            }
            set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrice)) = value;
        }
        /// <summary>
        /// Attaches this wrapper to an existing native object without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass137_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UI_Nana_ShopPackageItem+<>c__DisplayClass138_0")]
    public sealed partial class __c__DisplayClass138_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this wrapper's integer field, its native constructor and its callback,
        /// filled once by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemPrice;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetInfoRevivalPassCoupon_b__0_Internal_Void_0;
        
        /// <summary>
        /// Publishes the class pointer, runs native class initialization, then resolves the three
        /// handles; changing this order would pass an unset class pointer to the lookups.
        /// </summary>
        static __c__DisplayClass138_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass138_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass138_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass138_0>.NativeClassPtr);
            NativeFieldInfoPtr_itemPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass138_0>.NativeClassPtr, "itemPrice");
            // Constructor and callback are looked up by metadata token, like the three wrappers
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass138_0>.NativeClassPtr, 100674460);
            NativeMethodInfoPtr__SetInfoRevivalPassCoupon_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass138_0>.NativeClassPtr, 100674461);
        }
        
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, and runs the native constructor
        /// with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass138_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass138_0>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native callback on this object; a native exception becomes a managed throw at
        /// the last step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236380, XrefRangeEnd = 236416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetInfoRevivalPassCoupon_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInfoRevivalPassCoupon_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer directly, leaving its native state untouched.
        /// </summary>
        public __c__DisplayClass138_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
