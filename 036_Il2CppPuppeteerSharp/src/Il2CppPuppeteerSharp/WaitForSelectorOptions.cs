/*
 * Gives C# code access to the native WaitForSelectorOptions object's timeout, visibility flags and
 * root element handle through the IL2CPP runtime API. The static constructor runs once and
 * resolves the native class, four backing fields and four getters into static handles, and every
 * accessor depends on those handles. The public properties call the native getters and convert
 * each result: the nullable timeout stays boxed, the booleans are unboxed and the root handle is
 * looked up in the object pool. The backing-field accessors skip the getters and read or write the
 * object's memory directly at the field offsets. Visible, Hidden and Root can also be written this
 * way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp
{
    public unsafe class WaitForSelectorOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Timeout_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Visible_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Hidden_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Timeout_Public_get_Nullable_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_IElementHandle_0;
        
        static WaitForSelectorOptions()
        {
            // The class pointer has to be stored first, because the class initialisation and every
            // field and method lookup below take it as an argument.
            Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "WaitForSelectorOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr);
            // Fields are resolved by their native names, and the offsets read from these handles
            // are fetched again on each backing-field access.
            NativeFieldInfoPtr__Timeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr, "<Timeout>k__BackingField");
            NativeFieldInfoPtr__Visible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr, "<Visible>k__BackingField");
            NativeFieldInfoPtr__Hidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr, "<Hidden>k__BackingField");
            NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr, "<Root>k__BackingField");
            // Each getter is resolved by its metadata token, and there is one handle per public
            // property.
            NativeMethodInfoPtr_get_Timeout_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_get_Root_Public_get_IElementHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSelectorOptions>.NativeClassPtr, 100664444);
        }
        
        public Il2CppSystem.Nullable<System.Int32> Timeout
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // No arguments are passed because the getter has none, and any native exception
                // comes back through the out parameter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed nullable, which is wrapped as it is.
                return new Il2CppSystem.Nullable<System.Int32>(result);
            }
        }
        
        public System.Boolean Visible
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exception;
                // Even a bool result comes back from the runtime invoke as a boxed object, so it
                // has to be unboxed before it can be read.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw bool inside the box, and that pointer is
                // dereferenced to get the value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public System.Boolean Hidden
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exception;
                // The same unboxing path as Visible is used here, with the Hidden getter handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public IElementHandle Root
        {
            [Il2CppInterop.Common.Attributes.CallerCount(727)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // The result is a reference to an object, so no unboxing is needed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_IElementHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; any other pointer is
                // turned into a wrapper by the object pool.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<IElementHandle>(obj);
            }
        }
        
        // Constructors
        
        public WaitForSelectorOptions(IntPtr pointer) : base(pointer)
        {
        }
        
        // Property field offset accessors
        
        public Il2CppSystem.Nullable<System.Int32> _Timeout_k__BackingField
        {
            get
            {
                IntPtr x;
                // The address is the object pointer plus the field offset; with an offset of 24,
                // for example, the nullable is read 24 bytes into the object.
                x = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeout_k__BackingField));
                // Boxes the inline nullable at that address so that it can be handed back as a
                // wrapper object.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, x));
            }
        }
        
        public System.Boolean _Visible_k__BackingField
        {
            get
            {
                // The bool is stored inline in the object, so it is read in place with no boxing.
                IntPtr ptr = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visible_k__BackingField);
                return *(bool*) ptr;
            }
            set
            {
                // Writes the bool straight into the object's memory; no write barrier is used
                // because no object reference is being stored.
                byte* intPtr = (byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visible_k__BackingField);
                *(bool*) intPtr = value;
            }
        }
        
        public System.Boolean _Hidden_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hidden_k__BackingField);
                return *(bool*) ptr;
            }
            set
            {
                // The same direct write as the Visible setter, at the Hidden field's offset.
                byte* intPtr = (byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hidden_k__BackingField);
                *(bool*) intPtr = value;
            }
        }
        
        public IElementHandle _Root_k__BackingField
        {
            get
            {
                // This address is the field slot itself, and the slot holds a pointer to the
                // referenced object.
                IntPtr obj = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField);
                // Dereferences the slot a second time to get the referenced object's pointer.
                IntPtr value = *(IntPtr*) obj;
                // An empty slot becomes null, and any other pointer is turned into a wrapper by
                // the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IElementHandle>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so that the collector records
                // the new pointer; a plain memory write to the slot would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
