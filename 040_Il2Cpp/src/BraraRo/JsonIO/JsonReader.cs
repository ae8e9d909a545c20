/*
 * Lets managed code use a JSON reading class that lives in the IL2CPP runtime as if it were
 * ordinary C#. The static constructor finds the native class, runs its class initializer and
 * stores one handle per native field and method. Every other member uses those handles, so that
 * constructor must run first. Each static wrapper puts its arguments as native pointers into a
 * stack buffer and calls il2cpp_runtime_invoke with no instance. It then rethrows any native
 * exception and either unboxes a value-type result or wraps an object pointer through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo.JsonIO
{
    /// <summary>
    /// The managed object holds only a pointer to its native counterpart, passed to the
    /// Il2CppSystem.Object base. This class declares no instance fields of its own, so every value
    /// it reports is read from the native side.
    /// </summary>
    public class JsonReader : Il2CppSystem.Object
    {
        // Properties
        public static unsafe string NULL_STR
        {
            // Reads the native static field again on each access; nothing is kept on the managed
            // side, so a value changed natively shows up on the next read.
            get
            {
                IntPtr valuePtr;
                // il2cpp_field_static_get_value copies the field's raw content, a native string
                // pointer, into valuePtr.
                IL2CPP.il2cpp_field_static_get_value(JsonReader.NativeFieldInfoPtr_NULL_STR, &valuePtr);
                // Converts the native string to a managed System.String, so callers never handle
                // the raw pointer.
                return IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                // ManagedStringToIl2Cpp creates a new native string from value, and the pointer to
                // it is written into the static field.
                IL2CPP.il2cpp_field_static_set_value(JsonReader.NativeFieldInfoPtr_NULL_STR, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native static field that holds a JsonReader object, wrapped as a managed
        /// JsonReader.
        /// </summary>
        public static unsafe JsonReader instance
        {
            get
            {
                IntPtr valuePtr;
                // The field holds an object reference, so the raw content read here is the native
                // object's address.
                IL2CPP.il2cpp_field_static_get_value(JsonReader.NativeFieldInfoPtr_instance, &valuePtr);
                IntPtr objectPtr = valuePtr;
                JsonReader result;
                // A zero pointer means the field holds no object, and the getter returns null
                // instead of wrapping an invalid address.
                if (objectPtr != (IntPtr) 0)
                {
                    // Il2CppObjectPool.Get builds or reuses a managed JsonReader around the native
                    // pointer through the JsonReader(IntPtr) constructor.
                    result = Il2CppObjectPool.Get<JsonReader>(objectPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns the wrapper back into its native pointer; a null
                // value is stored as a zero pointer, which the getter maps back to null.
                IL2CPP.il2cpp_field_static_set_value(JsonReader.NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Runs once, before any member of the class is first used, and sets every handle the
        /// wrappers and properties read.
        /// </summary>
        static JsonReader()
        {
            // The native class is found by assembly file, namespace and class name. The lookup
            // uses TORLANEX.JsonIO, not the C# namespace this wrapper sits in, so these strings
            // must match the native side exactly.
            Il2CppClassPointerStore<JsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.JsonIO", "JsonReader");
            IntPtr classPtr = Il2CppClassPointerStore<JsonReader>.NativeClassPtr;
            // Runs the native static initializer now, so native static fields such as NULL_STR
            // hold their initial values before the properties read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_NULL_STR = IL2CPP.GetIl2CppField(classPtr, "NULL_STR");
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
            // Method handles are looked up by metadata token rather than by name, which keeps
            // apart overloads that share a name, such as the four ReadFromString forms. The tokens
            // belong to the exact native assembly these handles come from.
            NativeMethodInfoPtr_OnField_Public_Virtual_Final_New_Void_JSONNode_Object_FieldProp_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723143);
            NativeMethodInfoPtr_ReadFromString_Public_Static_T_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723144);
            NativeMethodInfoPtr_ReadFromString_Public_Static_Object_String_Object_Type_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723145);
            NativeMethodInfoPtr_ReadFromString_Public_Static_T_String_Type_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723146);
            NativeMethodInfoPtr_ReadFromString_Public_Static_Boolean_String_T_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723147);
            NativeMethodInfoPtr_ReadFromFile_Public_Static_T_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723148);
            NativeMethodInfoPtr_LoadObject_Public_Static_Object_JSONNode_Object_Type_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723149);
            NativeMethodInfoPtr_Get_Private_Static_JSONNode_JSONNode_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723150);
            NativeMethodInfoPtr_ToFloat_Private_Static_Single_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723151);
            NativeMethodInfoPtr_ToUlong_Private_Static_UInt64_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723152);
            NativeMethodInfoPtr_ToLong_Private_Static_Int64_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723153);
            NativeMethodInfoPtr_ToDouble_Private_Static_Double_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723154);
            NativeMethodInfoPtr_ToBool_Private_Static_Boolean_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723155);
            NativeMethodInfoPtr_ToInt_Private_Static_Int32_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723156);
            NativeMethodInfoPtr_ToObscuredInt_Private_Static_ObscuredInt_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723157);
            NativeMethodInfoPtr_ToUInt_Private_Static_UInt32_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723158);
            NativeMethodInfoPtr_Toshort_Private_Static_Int16_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723159);
            NativeMethodInfoPtr_PercentToFloat_Private_Static_Single_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723160);
            NativeMethodInfoPtr_ToEnum_Private_Static_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723161);
            // The two ToDateTime overloads get separate tokens and handles, so each managed
            // overload reaches its own native method.
            NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723162);
            NativeMethodInfoPtr_ToDateTime_Private_Static_DateTime_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723163);
            NativeMethodInfoPtr_ToTimeSpan_Private_Static_TimeSpan_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723164);
            NativeMethodInfoPtr_ToVector2_Private_Static_Vector2_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723166);
        }
    
        // Methods

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonReader>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native instance with
            // il2cpp_object_new. Allocation alone runs no constructor code, so this body invokes
            // the native parameterless constructor on that new instance.
            IntPtr exceptionPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Il2CppObjectBaseToPtrNotNull passes this object's own pointer as the instance. A
            // constructor returns nothing useful, so returnPtr is ignored.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so a
            // failed native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }


        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool uses this path when it hands out wrappers for pointers read from fields
        /// or returned by native calls.
        /// </summary>
        public JsonReader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes root and name to the native Get and wraps the node it returns. A zero return
        /// becomes null rather than an exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 919178, RefRangeEnd = 919179, XrefRangeStart = 919176, XrefRangeEnd = 919178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSimpleJSON.JSONNode Get(Il2CppSimpleJSON.JSONNode root, string name)
        {
            IntPtr exceptionPtr;
            // The slots follow the native parameter order: slot 0 holds the node pointer and slot
            // 1 a newly created native copy of name. stackalloc keeps the buffer alive only for
            // this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
            // The instance argument is zero because the native method is static.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_Get_Private_Static_JSONNode_JSONNode_String_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            // Checked before returnPtr is read, since after a native exception it holds no valid
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = returnPtr;
            Il2CppSimpleJSON.JSONNode result;
            // Zero means the native method returned no node, so null is returned instead of a
            // wrapper around address zero.
            if (objectPtr != (IntPtr) 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSimpleJSON.JSONNode>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The native call hands back the float boxed as an object, so the result is read by
        /// unboxing. il2cpp_object_unbox gives the address of the boxed data, and dereferencing it
        /// as float copies out four bytes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 919191, RefRangeEnd = 919192, XrefRangeStart = 919179, XrefRangeEnd = 919191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float ToFloat(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            // A single slot holds root's native pointer, which is zero when root is null; how a
            // null node is handled is left to the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToFloat_Private_Static_Single_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // No numeric conversion happens here; the pointer type must match the native return
            // type exactly, or the bytes would be misread.
            return *(float*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Same path as ToFloat, but the boxed data is read as an eight-byte unsigned integer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919192, XrefRangeEnd = 919204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong ToUlong(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToUlong_Private_Static_UInt64_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Same path, reading the boxed data as an eight-byte signed integer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919204, XrefRangeEnd = 919216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe long ToLong(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToLong_Private_Static_Int64_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(long*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Same path, reading the boxed data as an eight-byte double.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919216, XrefRangeEnd = 919228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe double ToDouble(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToDouble_Private_Static_Double_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(double*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Same path, reading the boxed data as a one-byte bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919228, XrefRangeEnd = 919233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ToBool(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToBool_Private_Static_Boolean_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Same path, reading the boxed data as a four-byte signed integer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 919245, RefRangeEnd = 919246, XrefRangeStart = 919233, XrefRangeEnd = 919245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ToInt(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToInt_Private_Static_Int32_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// The boxed struct is copied out whole by dereferencing as ObscuredInt, so the managed
        /// struct's layout must match the native one field for field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919246, XrefRangeEnd = 919251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt ToObscuredInt(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToObscuredInt_Private_Static_ObscuredInt_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Same path, reading the boxed data as a four-byte unsigned integer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919251, XrefRangeEnd = 919263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe uint ToUInt(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToUInt_Private_Static_UInt32_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(uint*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Same path, reading the boxed data as a two-byte signed integer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919263, XrefRangeEnd = 919275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe short Toshort(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_Toshort_Private_Static_Int16_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(short*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Uses the same unboxing path as ToFloat but calls a separate native method, whose
        /// conversion rule is applied entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919275, XrefRangeEnd = 919279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float PercentToFloat(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_PercentToFloat_Private_Static_Single_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Sends the Type's native pointer and a native copy of s to the native method. The
        /// declared return type is Object, so a value-type result arrives boxed and the caller must
        /// unbox it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919279, XrefRangeEnd = 919314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Object ToEnum(Il2CppSystem.Type type, string s)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToEnum_Private_Static_Object_Type_String_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = returnPtr;
            Il2CppSystem.Object result;
            // A zero result becomes null, as in Get.
            if (objectPtr != (IntPtr) 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Takes a plain string rather than a node. The DateTime result is copied out of the boxed
        /// return by dereferencing as Il2CppSystem.DateTime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919314, XrefRangeEnd = 919334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.DateTime ToDateTime(string strvalue)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(strvalue);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_String_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// The node overload calls a different native method from the string overload, chosen by
        /// its own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919334, XrefRangeEnd = 919358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.DateTime ToDateTime(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToDateTime_Private_Static_DateTime_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// The TimeSpan struct is copied straight out of the boxed return, so its managed layout
        /// must match the native one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919358, XrefRangeEnd = 919370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.TimeSpan ToTimeSpan(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToTimeSpan_Private_Static_TimeSpan_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(Il2CppSystem.TimeSpan*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// UnityEngine.Vector2 is read directly from the unboxed bytes, so it relies on the managed
        /// and native Vector2 sharing one layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919370, XrefRangeEnd = 919383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Vector2 ToVector2(Il2CppSimpleJSON.JSONNode root)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(JsonReader.NativeMethodInfoPtr_ToVector2_Private_Static_Vector2_JSONNode_0, (IntPtr) 0, (void**) ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Holds the native handle of ReadFromString instantiated for one type argument T. The
        /// initializer wraps the open generic method in a reflection MethodInfo, calls
        /// MakeGenericMethod with the Type for T's native class, and turns the result back into a
        /// handle. C# runs it once per closed type, on first access. T's native class must be
        /// registered in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadFromString_Public_Static_T_String_BindingFlags_0<T>
        {
            // Field
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonReader.NativeMethodInfoPtr_ReadFromString_Public_Static_T_String_BindingFlags_0, Il2CppClassPointerStore<JsonReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching as above, applied to the ReadFromString overload that also takes a
        /// Type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadFromString_Public_Static_T_String_Type_BindingFlags_0<T>
        {
            // Field
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonReader.NativeMethodInfoPtr_ReadFromString_Public_Static_T_String_Type_BindingFlags_0, Il2CppClassPointerStore<JsonReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching, applied to the ReadFromString overload whose native return is
        /// Boolean.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadFromString_Public_Static_Boolean_String_T_BindingFlags_0<T>
        {
            // Field
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonReader.NativeMethodInfoPtr_ReadFromString_Public_Static_Boolean_String_T_BindingFlags_0, Il2CppClassPointerStore<JsonReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching, applied to ReadFromFile; it needs the handle that the static
        /// constructor stored for the open generic method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadFromFile_Public_Static_T_String_BindingFlags_0<T>
        {
            // Field
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonReader.NativeMethodInfoPtr_ReadFromFile_Public_Static_T_String_BindingFlags_0, Il2CppClassPointerStore<JsonReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_NULL_STR;

        /// <summary>
        /// Handle of the native static field behind the instance property; set once in the static
        /// constructor and never changed after.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        /// <summary>
        /// Handles for OnField and for the ReadFromString, ReadFromFile and LoadObject overloads.
        /// The generic stores above build their per-type handles from the generic ReadFromString
        /// and ReadFromFile ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnField_Public_Virtual_Final_New_Void_JSONNode_Object_FieldProp_BindingFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromString_Public_Static_T_String_BindingFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromString_Public_Static_Object_String_Object_Type_BindingFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromString_Public_Static_T_String_Type_BindingFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromString_Public_Static_Boolean_String_T_BindingFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromFile_Public_Static_T_String_BindingFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadObject_Public_Static_Object_JSONNode_Object_Type_BindingFlags_0;

        /// <summary>
        /// From here down, each handle backs the static wrapper method of matching name above, one
        /// handle per wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_JSONNode_JSONNode_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Private_Static_Single_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToUlong_Private_Static_UInt64_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToLong_Private_Static_Int64_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Private_Static_Double_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBool_Private_Static_Boolean_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToInt_Private_Static_Int32_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToObscuredInt_Private_Static_ObscuredInt_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToUInt_Private_Static_UInt32_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Toshort_Private_Static_Int16_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_PercentToFloat_Private_Static_Single_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToEnum_Private_Static_Object_Type_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDateTime_Private_Static_DateTime_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToTimeSpan_Private_Static_TimeSpan_JSONNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToVector2_Private_Static_Vector2_JSONNode_0;

        /// <summary>
        /// Handle of the parameterless native constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
