/*
 * Exposes a native IL2CPP RemoteObject to managed code. A static constructor resolves the native
 * class once, then caches the field-info and method-info handles that the accessors use. The
 * public properties call the native getters through il2cpp_runtime_invoke and convert each result
 * back: enums by unboxing, strings by copying into managed strings, and JToken by a pooled wrapper
 * lookup. The underscore-prefixed properties skip the getters and read or write the backing fields
 * directly at their runtime offsets.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class RemoteObject : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the five auto-property backing fields. They are set once in the
    /// static constructor, and each field access uses one to look up that field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Subtype_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ObjectId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UnserializableValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
    /// <summary>
    /// Method-info handles for the native getters. They are resolved by metadata token rather than
    /// by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_RemoteObjectType_0;
    private static readonly nint NativeMethodInfoPtr_get_Subtype_Public_get_RemoteObjectSubtype_0;
    private static readonly nint NativeMethodInfoPtr_get_ObjectId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UnserializableValue_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_JToken_0;
    static RemoteObject()
    {
        // Resolves the native class from its assembly, namespace and name. This must run first,
        // because every later lookup in this constructor takes the stored class pointer.
        Il2CppClassPointerStore<RemoteObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RemoteObject");
        // Runs the native class initializer, so its static state is ready before any field or
        // method is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr);
        // Each backing field is found by its generated name, for example "<Type>k__BackingField"
        // for the Type auto-property.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Subtype_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, "<Subtype>k__BackingField");
        NativeFieldInfoPtr__ObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, "<ObjectId>k__BackingField");
        NativeFieldInfoPtr__UnserializableValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, "<UnserializableValue>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, "<Value>k__BackingField");
        // Each getter is bound by its metadata token. The five tokens run consecutively, one per
        // getter, in declaration order.
        NativeMethodInfoPtr_get_Type_Public_get_RemoteObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, 100664794);
        NativeMethodInfoPtr_get_Subtype_Public_get_RemoteObjectSubtype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, 100664795);
        NativeMethodInfoPtr_get_ObjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, 100664796);
        NativeMethodInfoPtr_get_UnserializableValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_get_Value_Public_get_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteObject>.NativeClassPtr, 100664798);
    }

    public unsafe RemoteObjectType Type
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper holds a native object before the invoke below. The result is
            // discarded, and the same check is repeated when the invoke arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_RemoteObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception reported through the out parameter is rethrown here as a managed
            // exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed. Unboxing yields a pointer to its raw value, which is read
            // as RemoteObjectType.
            return *(RemoteObjectType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe RemoteObjectSubtype Subtype
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Same invoke pattern as Type, bound to the Subtype getter handle.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtype_Public_get_RemoteObjectSubtype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as Type, read as RemoteObjectSubtype.
            return *(RemoteObjectSubtype*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe string ObjectId
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter returns a native string pointer, which is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe string UnserializableValue
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Same invoke and string conversion as ObjectId, bound to the UnserializableValue
            // getter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnserializableValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe Il2CppNewtonsoft.Json.Linq.JToken Value
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the getter returned null. Any other pointer is handed to the
            // object pool, which returns a managed JToken wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppNewtonsoft.Json.Linq.JToken>(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. It does not allocate or construct a native
    /// RemoteObject.
    /// </summary>
    public RemoteObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the backing field in native memory at the object address plus the field's runtime
    /// offset, bypassing the native getter.
    /// </summary>
    public unsafe RemoteObjectType _Type_k__BackingField
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            // The enum is a value type stored inline, so it is read and written straight through a
            // typed pointer, with no write barrier.
            return *(RemoteObjectType*)(void*)ptr;
        }
        set
        {
            *(RemoteObjectType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    public unsafe RemoteObjectSubtype _Subtype_k__BackingField
    {
        get
        {
            // The same inline read and write as the Type field, at the Subtype field's offset.
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtype_k__BackingField));
            return *(RemoteObjectSubtype*)(void*)ptr;
        }
        set
        {
            *(RemoteObjectSubtype*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtype_k__BackingField)) = value;
        }
    }

    public unsafe string _ObjectId_k__BackingField
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField));
            // The field holds a pointer to a native string, which is dereferenced and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr type = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string. The store then goes
            // through the GC write barrier, so the collector registers the new reference; a plain
            // pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(type, IntPtr.Add(type, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _UnserializableValue_k__BackingField
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnserializableValue_k__BackingField));
            // The same string read as the ObjectId field, at the UnserializableValue field's
            // offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr type = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same conversion and barrier store as the ObjectId setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(type, IntPtr.Add(type, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnserializableValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppNewtonsoft.Json.Linq.JToken _Value_k__BackingField
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Same null handling as Value: a zero field yields null, and any other pointer yields
            // a pooled wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppNewtonsoft.Json.Linq.JToken>(intPtr);
        }
        set
        {
            IntPtr type = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer behind the given wrapper through the write barrier, as the
            // string setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(type, IntPtr.Add(type, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
