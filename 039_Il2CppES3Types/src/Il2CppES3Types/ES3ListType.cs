/*
 * Exposes a list type from the native IL2CPP runtime to managed code: each constructor and read
 * method forwards to the matching native method through Il2CppInterop. The static constructor
 * resolves the native class and method pointers once, and every wrapper method then reuses them.
 * Each call turns its arguments into native pointers, packs them into a stack array, invokes the
 * native method on this object's pointer and rethrows any native exception. Virtual reads look up
 * the override on the object's actual native class. Generic reads build and cache one instantiated
 * method pointer per type argument in nested holder classes.
 */
namespace Il2CppES3Types;

public class ES3ListType : ES3CollectionType
{
    /// <summary>
    /// Must run before any member is used. The class pointer is looked up by the assembly,
    /// namespace and class name given and is initialised first, because each method lookup below
    /// reads it. The numeric tokens pick methods within that class and are used as given.
    /// </summary>
    static ES3ListType() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3ListType");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr);
        ES3ListType.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100664129);
        ES3ListType.NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100664130);
        ES3ListType.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100664131);
        ES3ListType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100664132);
        ES3ListType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100664133);
        ES3ListType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100664134);
        ES3ListType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr, 100664135);
    }

    /// <summary>
    /// Allocates a new native object of this class through the chained pointer constructor, then
    /// runs the native one-argument constructor on it. A null type is passed as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66721, RefRangeEnd = 66729, XrefRangeStart = 66721, XrefRangeEnd = 66729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ES3ListType(global::Il2CppSystem.Type type) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr)) {
        unsafe {
            var il2cpp_arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);

            // The native invoke takes its arguments as an array of pointers. A one-slot stack
            // array avoids a heap allocation and lives only for this call.
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) il2cpp_arg0;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args, out var exc);
            // Turns a native exception reported through exc into a managed throw. Without it, a
            // failing native constructor would go unnoticed and leave the wrapper pointing at a
            // half-built object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same path as the one-argument constructor but calls the native overload that
    /// also takes an element type. The pointers go in parameter order, type first and elementType
    /// second.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66893, RefRangeEnd = 66909, XrefRangeStart = 66893, XrefRangeEnd = 66909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ES3ListType(global::Il2CppSystem.Type type, global::Il2CppES3Types.ES3Type elementType) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr)) {
        unsafe {
            var il2cpp_arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            var il2cpp_arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elementType);

            var il2cpp_args = stackalloc void*[2];
            il2cpp_args[0] = (void*) il2cpp_arg0;
            il2cpp_args[1] = (void*) il2cpp_arg1;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Gets the method instance built for T from the nested holder class, then resolves the
    /// override on this object's native class before invoking it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override global::Il2CppSystem.Object Read<T>(global::Il2Cpp.ES3Reader reader) {
        unsafe {
            // Called only for its check that this wrapper maps to a native object; the returned
            // pointer is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) il2cpp_arg0;
            // il2cpp_object_get_virtual_method maps the declared method to the one the object's
            // runtime class implements, so an override in a native subclass runs instead of this
            // class's version.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native method returned null. Any other pointer is wrapped as
            // a managed Il2CppSystem.Object through the object pool.
            return ret == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67218, XrefRangeEnd = 67222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ReadInto<T>(global::Il2Cpp.ES3Reader reader, global::Il2CppSystem.Object obj) {
        unsafe {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            var il2cpp_arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var il2cpp_args = stackalloc void*[2];
            il2cpp_args[0] = (void*) il2cpp_arg0;
            il2cpp_args[1] = (void*) il2cpp_arg1;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args, out var exc);
            // Without this check, a native failure while filling obj would leave it partly updated
            // with no sign to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67222, XrefRangeEnd = 67235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override global::Il2CppSystem.Object Read(global::Il2Cpp.ES3Reader reader) {
        unsafe {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) il2cpp_arg0;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67235, XrefRangeEnd = 67267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ReadInto(global::Il2Cpp.ES3Reader reader, global::Il2CppSystem.Object obj) {
        unsafe {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            var il2cpp_arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var il2cpp_args = stackalloc void*[2];
            il2cpp_args[0] = (void*) il2cpp_arg0;
            il2cpp_args[1] = (void*) il2cpp_arg1;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The public
    /// constructors chain here with a freshly allocated object before invoking the native
    /// constructor on it.
    /// </summary>
    public ES3ListType(nint pointer) : base(pointer) {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_ES3Type_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0;

    /// <summary>
    /// Open generic method pointer. It is not invoked directly: the holder class below closes it
    /// over each type argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    /// <summary>
    /// Its static field initialiser runs once per T on first use, so each closed method is built
    /// once and then reused. The open method becomes a reflection MethodInfo, is closed over T's
    /// runtime type, and is turned back into a native method pointer. It reads T's class pointer
    /// from Il2CppClassPointerStore, so T must map to a native class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T> {
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ES3ListType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

    /// <summary>
    /// Uses the same per-T caching scheme for ReadInto&lt;T&gt;, built from the open ReadInto
    /// pointer instead of the Read pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T> {
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ES3ListType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ListType>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
    }

    /// <summary>
    /// Non-generic overloads resolved in the static constructor. Read and ReadInto pass them to
    /// virtual dispatch as they are, with no instantiation step.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1;

    private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1;
}
