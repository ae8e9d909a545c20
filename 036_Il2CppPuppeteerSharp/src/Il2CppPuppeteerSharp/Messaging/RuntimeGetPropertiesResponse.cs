/*
 * Lets managed code read a native response object, and its nested items, as if it were a managed
 * object. Each wrapper holds a pointer to the native object. A property either calls the native
 * getter through il2cpp_runtime_invoke, or reads and writes the auto-property backing field
 * directly at the offset the runtime reports. Every accessor depends on static handles that the
 * static constructors resolve: the native class, its fields by name and its getters by metadata
 * token. A native result pointer of zero becomes null, and any other pointer is wrapped through
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

/// <summary>
/// Wraps a native response whose one exposed value is an enumerable of nested item wrappers.
/// </summary>
public class RuntimeGetPropertiesResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native getter, so any logic in it applies; _Result_k__BackingField instead reads
    /// the stored field raw.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem> Result
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so the call's only role is its null check on this
            // wrapper before the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument block is null; a native exception
            // comes back through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeGetPropertiesResponse.NativeMethodInfoPtr_get_Result_Public_get_IEnumerable_1_RuntimeGetPropertiesResponseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws before the return value is touched, so a failed native call never yields a
            // half-valid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem> result;
            // A zero pointer is mapped to null here rather than being handed to the pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper of the requested interface type for the
                // native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing one.
    /// </summary>
    public RuntimeGetPropertiesResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field in native memory directly, bypassing the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem> _Result_k__BackingField
    {
        get
        {
            // The field address is the object base plus the field offset, looked up on each
            // access; for example, base 0x1000 with offset 0x10 gives 0x1010.
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeGetPropertiesResponse.NativeFieldInfoPtr__Result_k__BackingField)));
            // The field holds an object reference, so it is read as one pointer-sized value.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference; the value uses the conversion without NotNull, so
            // null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeGetPropertiesResponse.NativeFieldInfoPtr__Result_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle that the static constructor resolves by the backing field's name; both
    /// accessors of _Result_k__BackingField need it for the offset lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

    /// <summary>
    /// Method handle for the native Result getter, resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_IEnumerable_1_RuntimeGetPropertiesResponseItem_0;

    /// <summary>
    /// Order matters: the class pointer must be found and the class initialised before its field
    /// and method are looked up through that pointer.
    /// </summary>
    static RuntimeGetPropertiesResponse()
    {
        Il2CppClassPointerStore<RuntimeGetPropertiesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RuntimeGetPropertiesResponse");
        // Runs the native class's own static initialisation before any member of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeGetPropertiesResponse>.NativeClassPtr);
        RuntimeGetPropertiesResponse.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGetPropertiesResponse>.NativeClassPtr, "<Result>k__BackingField");
        // The getter is found by its metadata token, not by name.
        RuntimeGetPropertiesResponse.NativeMethodInfoPtr_get_Result_Public_get_IEnumerable_1_RuntimeGetPropertiesResponseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGetPropertiesResponse>.NativeClassPtr, 100664840);
    }

    /// <summary>
    /// Wraps one native property entry with a name, a value and an enumerable slot, all of them
    /// readable through native getters or raw backing fields.
    /// </summary>
    public class RuntimeGetPropertiesResponseItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Typed only as the base object, so callers must cast the result to whatever native type
        /// it actually holds.
        /// </summary>
        public unsafe Il2CppSystem.Object Enumerable
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeMethodInfoPtr_get_Enumerable_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        public unsafe string Name
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same call pattern as Result, but the native string pointer is converted by
                // Il2CppStringToManaged instead of going through the pool.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Same invoke, exception check and null mapping as Result, but the result is wrapped as a
        /// RemoteObject.
        /// </summary>
        public unsafe RemoteObject Value
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeMethodInfoPtr_get_Value_Public_get_RemoteObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                RemoteObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RemoteObject>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native item; the pool uses this to build the wrappers that Result
        /// yields.
        /// </summary>
        public RuntimeGetPropertiesResponseItem(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Object _Enumerable_k__BackingField
        {
            get
            {
                // Field address is the object base plus the runtime offset of the Enumerable
                // backing field.
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeFieldInfoPtr__Enumerable_k__BackingField)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeFieldInfoPtr__Enumerable_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeFieldInfoPtr__Name_k__BackingField)));
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a native string, and that pointer is
                // then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe RemoteObject _Value_k__BackingField
        {
            get
            {
                // Same base-plus-offset read as the other fields, then the same null-or-pool
                // mapping used by Value.
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeFieldInfoPtr__Value_k__BackingField)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RemoteObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RemoteObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // RemoteObject references are stored through the write barrier like the other
                // reference fields; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeFieldInfoPtr__Value_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Enumerable_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Enumerable_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_RemoteObject_0;

        /// <summary>
        /// Fills the three field handles and three getter handles used by this nested type's
        /// accessors.
        /// </summary>
        static RuntimeGetPropertiesResponseItem()
        {
            // The nested class is found through the outer class pointer, so it depends on the
            // outer static constructor having already set that pointer.
            Il2CppClassPointerStore<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeGetPropertiesResponse>.NativeClassPtr, "RuntimeGetPropertiesResponseItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>.NativeClassPtr);
            // Backing fields are looked up by the angle-bracket names the runtime gives
            // auto-property fields.
            RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeFieldInfoPtr__Enumerable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>.NativeClassPtr, "<Enumerable>k__BackingField");
            RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>.NativeClassPtr, "<Name>k__BackingField");
            RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>.NativeClassPtr, "<Value>k__BackingField");
            // The three getters use consecutive metadata tokens in this class and are looked up by
            // token, not by name.
            RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeMethodInfoPtr_get_Enumerable_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>.NativeClassPtr, 100664841);
            RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>.NativeClassPtr, 100664842);
            RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem.NativeMethodInfoPtr_get_Value_Public_get_RemoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGetPropertiesResponse.RuntimeGetPropertiesResponseItem>.NativeClassPtr, 100664843);
        }
    }
}
