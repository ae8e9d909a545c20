/*
 * Lets managed code create the native ES3Types.ES3Type_ColorArray class and reach its static
 * Instance. It derives from ES3ArrayType and adds no Write or Read here. Its static constructor
 * finds the class, the Instance field and the constructor handle once, and the members pass those
 * handles to the IL2CPP runtime.
 */
namespace Il2CppES3Types
{
    // Namespace: ES3Types
    public class ES3Type_ColorArray : ES3ArrayType
    {
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73897, XrefRangeEnd = 73910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_ColorArray() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr))
        {
            // The native object is already allocated and bound by the chained call; this runs its
            // native parameterless constructor and turns any reported native exception into a
            // managed throw.
            nint exc;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                nint ret;
                // Each get copies the current native field value, so a zero pointer yields null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ret);
                return (System.IntPtr)ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(ret);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3Type_ColorArray()
        {
            // Every later lookup takes this class pointer, so it is set first; class init follows
            // so native static setup runs before Instance is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ColorArray");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr, 100664386);
        }

        public ES3Type_ColorArray(System.IntPtr pointer) : base(pointer) { }
    }
}
