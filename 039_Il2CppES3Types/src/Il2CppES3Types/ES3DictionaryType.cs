/*
 * Wraps a native ES3DictionaryType object so managed code can read and write its four reference
 * fields and call its constructors and its Write, Read and ReadInto methods. The static
 * constructor resolves the native class, the field handles and the method handles once, and every
 * later member depends on them. Field accessors find each field by adding its runtime offset to
 * the object's native address. Each method packs its arguments as native pointers, invokes the
 * native method and turns a reported native exception into a managed throw. Returned native
 * objects come back as managed wrappers from the object pool. The virtual methods dispatch through
 * the object's runtime class, and the generic overloads use a method pointer built once per type
 * argument.
 */
namespace Il2CppES3Types;

public class ES3DictionaryType : ES3Type
{
    /// <summary>
    /// Native field handles, filled only by the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset to locate the field inside a given object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_keyType;
    private static readonly System.IntPtr NativeFieldInfoPtr_valueType;
    private static readonly System.IntPtr NativeFieldInfoPtr_readMethod;
    private static readonly System.IntPtr NativeFieldInfoPtr_readIntoMethod;
    /// <summary>
    /// Native method handles, also filled only by the static constructor; each wrapper method below
    /// invokes through one of these.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_ES3Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Void_Object_ES3Writer_ReferenceMode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Object_ES3Reader_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadInto_Public_Void_ES3Reader_Object_0;
    /// <summary>
    /// Both accessors work directly on the native field, so a value set here is what the native
    /// Write and Read code sees, and a change made natively shows up on the next get.
    /// </summary>
    public ES3Type keyType
    {
        get
        {
            unsafe
            {
                // The NotNull conversion rejects a wrapper with no native object before any
                // pointer arithmetic runs on it.
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on every access instead of being cached in a field.
                var ___objOffset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyType);
                // The field address is the object address plus the offset; for example, an object
                // at 0x1000 with offset 0x18 gives a field at 0x1018.
                var __fieldPtr = (System.IntPtr)((byte*)___obj + ___objOffset);
                var __result = *(System.IntPtr*)__fieldPtr;
                // A zero pointer means the native field holds null; otherwise the pool returns a
                // managed ES3Type wrapper for that native object.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___objOffset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyType);
                var __fieldPtr = (System.IntPtr)((byte*)___obj + ___objOffset);
                // The store goes through the garbage collector's write barrier so the collector
                // tracks the new reference. Assigning null passes a zero pointer, which clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write path as keyType, applied to the valueType field.
    /// </summary>
    public ES3Type valueType
    {
        get
        {
            unsafe
            {
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___objOffset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType);
                var __fieldPtr = (System.IntPtr)((byte*)___obj + ___objOffset);
                var __result = *(System.IntPtr*)__fieldPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___objOffset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType);
                var __fieldPtr = (System.IntPtr)((byte*)___obj + ___objOffset);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, returning an ES3ReflectedMethod wrapper for the readMethod field, or null when
    /// the field is empty.
    /// </summary>
    public Il2CppES3Internal.ES3Reflection.ES3ReflectedMethod readMethod
    {
        get
        {
            unsafe
            {
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___objOffset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readMethod);
                var __fieldPtr = (System.IntPtr)((byte*)___obj + ___objOffset);
                var __result = *(System.IntPtr*)__fieldPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppES3Internal.ES3Reflection.ES3ReflectedMethod>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___objOffset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readMethod);
                var __fieldPtr = (System.IntPtr)((byte*)___obj + ___objOffset);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern for the readIntoMethod field; a null value clears it through the write barrier.
    /// </summary>
    public Il2CppES3Internal.ES3Reflection.ES3ReflectedMethod readIntoMethod
    {
        get
        {
            unsafe
            {
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___objOffset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readIntoMethod);
                var __fieldPtr = (System.IntPtr)((byte*)___obj + ___objOffset);
                var __result = *(System.IntPtr*)__fieldPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppES3Internal.ES3Reflection.ES3ReflectedMethod>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___objOffset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readIntoMethod);
                var __fieldPtr = (System.IntPtr)((byte*)___obj + ___objOffset);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The order matters: the class pointer must exist before class init and before any field or
    /// method lookup, since every later line passes it in.
    /// </summary>
    static ES3DictionaryType()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3DictionaryType");
        // Runs the native class's static initialization before any field or method of it is used
        // from here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr);
        // Fields are looked up by name in the native class.
        NativeFieldInfoPtr_keyType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, "keyType");
        NativeFieldInfoPtr_valueType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, "valueType");
        NativeFieldInfoPtr_readMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, "readMethod");
        NativeFieldInfoPtr_readIntoMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, "readIntoMethod");
        // Methods are looked up by token instead of name, because both constructors share a name,
        // and Read and ReadInto each have two overloads.
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_ES3Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_Write_Public_Void_Object_ES3Writer_ReferenceMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_Read_Public_Object_ES3Reader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_ReadInto_Public_Void_ES3Reader_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr, 100664122);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without calling any native constructor;
    /// the other constructors chain here after allocating a fresh object.
    /// </summary>
    public ES3DictionaryType(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67050, RefRangeEnd = 67051, XrefRangeStart = 67038, XrefRangeEnd = 67050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ES3DictionaryType(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated an uninitialized native object; the
        // call below runs the native one-argument constructor on it.
        System.IntPtr exc = default;
        // One slot per native parameter, on the stack, so nothing has to be freed afterwards.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        // Constructors are invoked directly on the stored handle, with no virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // A non-zero exc means the native constructor threw; it is rethrown as Il2CppException,
        // and the object keeps whatever state the constructor had reached.
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67051, XrefRangeEnd = 67054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ES3DictionaryType(Il2CppSystem.Type type, ES3Type keyType, ES3Type valueType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr))
    {
        // Same flow as the one-argument constructor, with the key and value ES3Type objects passed
        // as well.
        System.IntPtr exc = default;
        System.IntPtr* __args = stackalloc System.IntPtr[3];
        // Slot order must match the native parameter order: type, then keyType, then valueType.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        // A null keyType or valueType is passed as a zero pointer; how the native constructor
        // treats that is up to its own code.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keyType);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueType);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_ES3Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67054, XrefRangeEnd = 67055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        // The result is discarded; the call only makes sure a native object exists before the
        // arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        // obj and writer may be null here; they go across as zero pointers.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
        // a native subclass's Write runs rather than always this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // A native exception stops the call here; how much the writer has already written is not
        // undone.
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67081, XrefRangeEnd = 67082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object Read<
        T
    >(Il2Cpp.ES3Reader reader)
    {
        // Read<T> resolves its method through the per-T cache class below instead of a field set
        // in the static constructor.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The cached pointer is the generic method instantiated for T, then re-resolved virtually
        // against this object's runtime class before invoking.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero result becomes null; otherwise the caller receives a general object wrapper and
        // must cast it to the expected dictionary type.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67082, XrefRangeEnd = 67083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReadInto<
        T
    >(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
    {
        // Works like Read<T>, but fills the existing obj with data from reader instead of
        // returning a new object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Virtual dispatch again, using the ReadInto method instantiated for T.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67098, RefRangeEnd = 67101, XrefRangeStart = 67083, XrefRangeEnd = 67098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Object Read(Il2Cpp.ES3Reader reader)
    {
        // Unlike the generic Read<T>, this overload calls its stored method handle directly, so no
        // override lookup happens.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The handle comes from the static constructor, so no per-type instantiation is needed.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Object_ES3Reader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Same result wrapping as Read<T>: null for a zero pointer, otherwise a pooled wrapper.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67115, RefRangeEnd = 67117, XrefRangeStart = 67101, XrefRangeEnd = 67115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReadInto(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
    {
        // Non-generic counterpart of ReadInto<T>, invoked directly on the stored handle with
        // reader and obj in that slot order.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The target obj is passed as a native pointer, so the native method changes the same
        // object the caller holds.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Void_ES3Reader_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Holds one method pointer per type argument T. Its static field is set the first time Pointer
    /// is read for a given T: it wraps the open generic Read as a reflection MethodInfo, builds T's
    /// runtime Type from the class pointer registered for T, instantiates the method with it and
    /// converts the result back to a native method pointer. Later calls with the same T reuse that
    /// pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same per-T cache as above, built from the generic ReadInto handle instead; both depend on
    /// the static constructor having already set the handles they start from.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
