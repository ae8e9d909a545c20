/*
 * Lets managed code drive the native ES3Types.ES3Type_Color class from
 * Assembly-CSharp-firstpass.dll: construct it, call its virtual Write and generic Read, and get or
 * set its static Instance. The static constructor looks up the native class, field and method
 * handles once, and each member then forwards to the IL2CPP runtime with those handles. Native
 * exceptions come back through an out pointer and are turned into a managed throw. Native object
 * results become managed wrappers through Il2CppObjectPool, and a zero pointer is read as null.
 */
namespace Il2CppES3Types
{
    // Namespace: ES3Types
    public class ES3Type_Color : ES3Type
    {
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73846, XrefRangeEnd = 73856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_Color() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr))
        {
            // The chained call has already allocated the native object and bound this wrapper to
            // it, so here the native parameterless constructor runs on that object with no
            // arguments.
            nint exc;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73856, XrefRangeEnd = 73880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments travel as an array of object pointers in declaration order, obj first and
            // writer second.
            nint* __params = stackalloc nint[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            nint exc;
            // Looking the method up on this object's actual native class lets an override in a
            // native subclass run instead of the base Write.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73880, XrefRangeEnd = 73897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;

            // Generic Method
            nint* __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The handle for Read closed over T comes from the per-T cache in the nested class, so
            // only the first call for a given T pays for building it.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (System.IntPtr)ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                nint ret;
                // The field's pointer-sized value is copied into ret; zero maps to null, and any
                // other value maps to a pooled managed wrapper.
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
        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Runs before any member is first used. The class pointer is stored first because every
        /// later lookup needs it, and class init runs the native static setup before Instance is
        /// read. The field is then found by name and the methods by fixed token.
        /// </summary>
        static ES3Type_Color()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Color");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, 100664383);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, 100664384);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, 100664385);
        }

        public ES3Type_Color(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Built on first use for each T: the open Read handle becomes a reflection MethodInfo,
        /// MakeGenericMethod closes it over T's native type, and the result converts back to a
        /// native handle, so Read&lt;A&gt; and Read&lt;B&gt; each get their own.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static readonly nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
