/*
 * Wraps a native payload object holding a type string, a name string, an array of JSON tokens and
 * an integer sequence number. The public properties call the native getters through the runtime
 * and convert what they return. The backing-field accessors instead read and write the object's
 * memory directly, at offsets the runtime reports. The static constructor fills every native
 * handle these members use, and C# runs it before the first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;

namespace Il2CppPuppeteerSharp.Messaging
{
    public partial class BindingCalledResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Nested inside BindingCalledResponse because the native class is nested there too; the
        /// static constructor finds it through the parent's class pointer.
        /// </summary>
        public class BindingCalledResponsePayload : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds the wrapper to an existing native object; it allocates nothing, so the pointer
            /// must already refer to a live instance of this class.
            /// </summary>
            public BindingCalledResponsePayload(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the four auto-property backing fields, looked up by name in the
            /// static constructor; the accessors ask the runtime for each field's offset on every
            /// call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Args_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Seq_k__BackingField;
            /// <summary>
            /// Method handles for the four native getters, resolved by metadata token in the static
            /// constructor and passed to il2cpp_runtime_invoke by the properties.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Args_Public_get_Il2CppReferenceArray_1_JToken_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Seq_Public_get_Int32_0;
            public unsafe string Type
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Checks that the wrapper still has a native object before the runtime call is
                    // made; the same conversion is repeated for the invoke argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    // Calls the native getter with no arguments; an exception raised inside the
                    // runtime comes back through the out parameter instead of propagating.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    // Rethrows that exception as a managed one when the pointer is non-zero, so a
                    // failed getter never reaches the conversion below.
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public unsafe string Name
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public unsafe Il2CppReferenceArray<Il2CppNewtonsoft.Json.Linq.JToken> Args
            {
                [CallerCount(727)]
                [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Args_Public_get_Il2CppReferenceArray_1_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer means the native getter returned null, which maps to null;
                    // otherwise the object pool supplies a typed array wrapper around the native
                    // array.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppNewtonsoft.Json.Linq.JToken>>(result);
                }
            }

            public unsafe int Seq
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the int is read
                    // from the data pointer that il2cpp_object_unbox gives for the box.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// Reads and writes the storage behind Type directly, skipping the native getter and
            /// its exception path.
            /// </summary>
            public unsafe string _Type_k__BackingField
            {
                get
                {
                    // Adds the field's runtime offset to the object's address and dereferences it;
                    // for example, an object at address B with the field at offset 16 yields the
                    // string pointer stored at B + 16.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)));
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value becomes a native string stored through the GC write barrier, which
                    // tells the garbage collector about the new reference that a plain pointer
                    // store would not report.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string _Name_k__BackingField
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppReferenceArray<Il2CppNewtonsoft.Json.Linq.JToken> _Args_k__BackingField
            {
                get
                {
                    var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField));
                    // Zero becomes null; anything else is wrapped through the object pool, as in
                    // Args.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppNewtonsoft.Json.Linq.JToken>>(fieldValue);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                    // wrapper, so assigning null stores a zero reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int _Seq_k__BackingField
            {
                get
                {
                    // The int lives inline in the object, so it is accessed as four bytes at the
                    // field offset, and the setter needs no write barrier because it stores no
                    // reference.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seq_k__BackingField));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seq_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Every lookup here takes the class pointer set in the first statement, so that
            /// statement must stay first.
            /// </summary>
            static BindingCalledResponsePayload()
            {
                // Resolves the native class as a nested type inside BindingCalledResponse's class
                // and records it in the pointer store for this wrapper type.
                Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse>.NativeClassPtr, "BindingCalledResponsePayload");
                // Runs the native class's own static initialization before any field or method is
                // used through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr);
                // Backing fields are found by the compiler-generated names of auto-properties, so
                // each string must match the native class exactly.
                NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr, "<Type>k__BackingField");
                NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr, "<Name>k__BackingField");
                NativeFieldInfoPtr__Args_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr, "<Args>k__BackingField");
                NativeFieldInfoPtr__Seq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr, "<Seq>k__BackingField");
                // Getters are found by metadata token rather than by name; each token identifies
                // one getter in the native class's metadata.
                NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr, 100664625);
                NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr, 100664626);
                NativeMethodInfoPtr_get_Args_Public_get_Il2CppReferenceArray_1_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr, 100664627);
                NativeMethodInfoPtr_get_Seq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>.NativeClassPtr, 100664628);
            }
        }
    }
}
