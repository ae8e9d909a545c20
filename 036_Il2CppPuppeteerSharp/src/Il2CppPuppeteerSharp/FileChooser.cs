/*
 * Wraps a native PuppeteerSharp FileChooser object so managed code can create one and read or
 * write its three instance fields in native memory. The static constructor runs first: it resolves
 * the native class, initializes it, and caches handles for the fields and the native constructor.
 * The two-argument constructor allocates a native object, wraps it, and then runs the native
 * constructor on it. Each property finds its field by adding the cached field's offset to the
 * object's base pointer.
 */
namespace Il2CppPuppeteerSharp
{
    public class FileChooser : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1424627, RefRangeEnd = 1424628, XrefRangeStart = 1424622, XrefRangeEnd = 1424627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FileChooser(IElementHandle element, Il2CppPuppeteerSharp.Messaging.PageFileChooserOpenedResponse e) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileChooser>.NativeClassPtr))
        {
            unsafe
            {
                // Arguments go to the native call as an array of object pointers, in the same
                // order as the native constructor's parameters.
                System.IntPtr* args = stackalloc System.IntPtr[2];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
                *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
                System.IntPtr exception;
                // The constructor returns void, so the result is unused; a native failure is
                // reported only through the exception out value.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IElementHandle_PageFileChooserOpenedResponse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer is turned into a managed exception here, so a
                // failed native constructor throws from this constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Only wraps an existing native object and runs no native constructor; the other
        /// constructor chains here after allocating.
        /// </summary>
        public FileChooser(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe IElementHandle _element
        {
            get
            {
                // The field address is the object's base address plus the field offset looked up
                // from the cached field handle.
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__element));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                IElementHandle handle;
                // A zero pointer means the field holds no object, so null is returned and no
                // wrapper is created.
                if (objectPtr == System.IntPtr.Zero)
                    handle = null;
                else
                    handle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IElementHandle>(objectPtr);
                return handle;
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier so the collector sees
                // the new reference; the bool setters below store directly because they hold no
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__element)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool _handled
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handled));
                // The bool is read straight from the byte at the field's address.
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handled)) = value;
            }
        }
        
        /// <summary>
        /// Exposes the compiler-named backing field of the IsMultiple auto-property, which is
        /// looked up by that exact name below.
        /// </summary>
        public unsafe bool _IsMultiple_k__BackingField
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMultiple_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMultiple_k__BackingField)) = value;
            }
        }
        
        static FileChooser()
        {
            // The class pointer must be set first, because every field and method lookup after it
            // uses it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FileChooser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "FileChooser");
            // Runs the native class initializer before any field is touched or any instance is
            // created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileChooser>.NativeClassPtr);
            NativeFieldInfoPtr__element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileChooser>.NativeClassPtr, "_element");
            NativeFieldInfoPtr__handled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileChooser>.NativeClassPtr, "_handled");
            NativeFieldInfoPtr__IsMultiple_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileChooser>.NativeClassPtr, "<IsMultiple>k__BackingField");
            // The native constructor is found by its metadata token, not by name and signature.
            NativeMethodInfoPtr__ctor_Internal_Void_IElementHandle_PageFileChooserOpenedResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileChooser>.NativeClassPtr, 100663737);
        }
        
        /// <summary>
        /// Set once by the static constructor and read by the property accessors on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__element;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__handled;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__IsMultiple_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IElementHandle_PageFileChooserOpenedResponse_0;
    }
}
