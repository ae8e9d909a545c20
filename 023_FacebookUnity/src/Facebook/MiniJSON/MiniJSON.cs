/*
 * Lets managed code call a JSON encoder and decoder that live in the IL2CPP runtime. Each wrapped
 * method converts its arguments into native pointers, calls il2cpp_runtime_invoke with a stored
 * method handle, rethrows any native exception and converts the result back. A class's static
 * constructor fills the class, field and method handles that its members read, and it runs before
 * any member can be used. Parser and Serializer are nested classes, so their handles are looked up
 * under Json's class pointer. Json.Deserialize and Json.Serialize are the static entry points, and
 * the nested classes expose native instance state (json, builder) and the single parse and
 * serialize steps.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine.Scripting;

namespace Facebook.MiniJSON;

/// <summary>
/// This class encodes and decodes JSON strings.
/// Spec. details, see http://www.json.org/
/// </summary>
public abstract class Json : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of Json's static numberFormat field, read and written only by the numberFormat
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_numberFormat;
    /// <summary>
    /// Native method handles for the two static entry points, passed to il2cpp_runtime_invoke by
    /// Deserialize and Serialize.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0;

    /// <summary>
    /// Binds the wrapper to its native class once, and every member below depends on the handles
    /// stored here.
    /// </summary>
    static Json() {
        // The class pointer must be stored first, because the field and method lookups below
        // resolve against it, and so do the lookups for the nested Parser and Serializer classes.
        Il2CppClassPointerStore<Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.MiniJSON", "Json");
        // Runs the native class's static initialisation before the static numberFormat field can
        // be reached through the handle resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Json>.NativeClassPtr);
        NativeFieldInfoPtr_numberFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Json>.NativeClassPtr, "numberFormat");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native method whose signature the wrapper below marshals for; a mismatched token would
        // hand the arguments to a different method.
        NativeMethodInfoPtr_Deserialize_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Parses the string json into a value
    /// </summary>
    /// <param name="json">A JSON string.</param>
    /// <returns>An Il2Cpp object.</returns>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1064665, RefRangeEnd = 1064666, XrefRangeStart = 1064664, XrefRangeEnd = 1064665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Object Deserialize(string json)
    {
        // Native invoke takes an array of argument pointers; stackalloc keeps it on this frame,
        // which is enough because it is only read during the call.
        nint* args = stackalloc nint[1];
        // The managed string is copied into a new native string object, whose pointer becomes the
        // single argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
        // The default instance pointer marks a static call, and any native exception comes back
        // through exc instead of being thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Object_String_0, default, (void**)args, out nint exc);
        // Turns a non-zero exc into a managed exception, so ret is only used when the native call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native result was null; otherwise the pointer is wrapped as a
        // plain Il2CppSystem.Object, and the caller must cast it to the concrete native type it
        // expects.
        return ret != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
    }

    /// <summary>
    /// Converts a IDictionary / IList object or a simple type (string, int, etc.) into a JSON string
    /// </summary>
    /// <param name="obj">A Il2Cpp object.</param>
    /// <returns>A JSON encoded string.</returns>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 1064501, RefRangeEnd = 1064512, XrefRangeStart = 1064501, XrefRangeEnd = 1064512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string Serialize(Il2CppSystem.Object obj)
    {
        // Same marshalling pattern as Deserialize, with an object argument in place of a string.
        nint* args = stackalloc nint[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null obj is passed on
        // as a zero pointer and its handling is left to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0, default, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is copied back into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native Json object pointer; no native constructor runs.
    /// </summary>
    public Json(nint pointer) : base(pointer) { }

    /// <summary>
    /// Static field access goes straight through the field handle without invoking any method, and
    /// relies on the class initialisation done in the static constructor.
    /// </summary>
    public static unsafe Il2CppSystem.Globalization.NumberFormatInfo numberFormat
    {
        get
        {
            nint value;
            // il2cpp_field_static_get_value writes the field's object pointer into value, and a
            // zero there maps to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_numberFormat, &value);
            return value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Globalization.NumberFormatInfo>(value) : null;
        }
        set
        {
            // Assigning null stores a zero pointer into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_numberFormat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native parser: its one exposed field is the json reader, and each member
    /// below forwards to a native method resolved in the static constructor at the end of this
    /// class.
    /// </summary>
    public unsafe sealed class Parser : Il2CppSystem.Object
    {
        public Il2CppSystem.IO.StringReader json
        {
            get
            {
                var cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Instance fields are read directly from native memory: the offset taken from the
                // field handle is added to the object's address, and the pointer stored there is
                // loaded.
                var fieldValue = *(nint*)(cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json));
                return fieldValue != 0 ? Il2CppObjectPool.Get<Il2CppSystem.IO.StringReader>(fieldValue) : null;
            }
            set
            {
                var cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native garbage collector records the new reference to the reader.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppPointer, cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Token kinds returned by NextToken; the values must stay in this order, 0 for NONE
        /// through 11 for NULL, because NextToken reads the native value's bytes directly as this
        /// enum.
        /// </summary>
        [OriginalName("Facebook.Unity.dll", "", "TOKEN")]
        public enum TOKEN
        {
            NONE,
            CURLY_OPEN,
            CURLY_CLOSE,
            SQUARED_OPEN,
            SQUARED_CLOSE,
            COLON,
            COMMA,
            STRING,
            NUMBER,
            TRUE,
            FALSE,
            NULL
        };

        /// <summary>
        /// Creates a parser over the given JSON string.
        /// </summary>
        /// <param name="jsonString">A JSON string.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064288, XrefRangeEnd = 1064294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Parser(string jsonString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
        {
            // By this point il2cpp_object_new has allocated the native object and the pointer
            // constructor has bound it to this wrapper, so the native constructor can be run on it
            // with the JSON text as its argument.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public char PeekChar
        {
            // Getters are native methods too; a value-type result comes back boxed, so the pointer
            // is unboxed and read as a char. Each read is a fresh native call, and nothing is
            // cached in the wrapper.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1064299, RefRangeEnd = 1064300, XrefRangeStart = 1064294, XrefRangeEnd = 1064299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeekChar_Private_get_Char_0, pointerNotNull, default, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(char*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public char NextChar
        {
            // Same boxed-char path as PeekChar, through a different native getter.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1064305, RefRangeEnd = 1064308, XrefRangeStart = 1064300, XrefRangeEnd = 1064305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextChar_Private_get_Char_0, pointerNotNull, default, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(char*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public string NextWord {
            // A string result comes back as a native string pointer rather than boxed, so it is
            // converted instead of unboxed.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1064326, RefRangeEnd = 1064327, XrefRangeStart = 1064308, XrefRangeEnd = 1064326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextWord_Private_get_String_0, pointerNotNull, default, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public TOKEN NextToken {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 1064338, RefRangeEnd = 1064349, XrefRangeStart = 1064327, XrefRangeEnd = 1064338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextToken_Private_get_TOKEN_0, pointerNotNull, default, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed bytes are read with TOKEN's layout; for example, a native value of 7
                // reads as STRING and 0 reads as NONE.
                return *(TOKEN*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Parses the string json into a value
        /// </summary>
        /// <param name="jsonString">A JSON string.</param>
        /// <returns>An Il2Cpp object.</returns>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1064366, RefRangeEnd = 1064374, XrefRangeStart = 1064349, XrefRangeEnd = 1064366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Object Parse(string jsonString)
        {
            // Static like Json.Deserialize: the text is converted to a native string and the
            // method is invoked with no instance, so no Parser wrapper has to exist first.
            var ptrStr = IL2CPP.ManagedStringToIl2Cpp(jsonString);
            nint* args = stackalloc nint[1];
            args[0] = ptrStr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Object_String_0, default, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
        }

        /// <summary>
        /// Invokes native Dispose on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, pointerNotNull, default, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The instance parse methods take no arguments, so all their input is the native state of
        /// this object, such as the json reader. The result is a wrapped native string-keyed
        /// Dictionary, or null when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064374, XrefRangeEnd = 1064389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ParseObject()
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0, pointerNotNull, default, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(ret) : null;
        }

        /// <summary>
        /// Same pattern as ParseObject, returning a wrapped native List or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064389, XrefRangeEnd = 1064401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> ParseArray()
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0, pointerNotNull, default, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(ret) : null;
        }

        /// <summary>
        /// The result is a plain object whose concrete native type is decided by the native method,
        /// so the caller must check it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064401, XrefRangeEnd = 1064403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Object ParseValue()
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseValue_Private_Object_0, pointerNotNull, default, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
        }

        /// <summary>
        /// Invoked on this instance with no arguments, like the other parse steps.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1064455, RefRangeEnd = 1064457, XrefRangeStart = 1064423, XrefRangeEnd = 1064455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string ParseString()
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseString_Private_String_0, pointerNotNull, default, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // String results skip the object pool and are copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Returns the number as a boxed native object, or null for a zero pointer; the caller must
        /// unbox it to whichever numeric type the native method produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064457, XrefRangeEnd = 1064466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Object ParseNumber()
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseNumber_Private_Object_0, pointerNotNull, default, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
        }

        /// <summary>
        /// A void native call, so the only effects are a possible exception or a change in native
        /// state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064466, XrefRangeEnd = 1064473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EatWhitespace()
        {
            var pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EatWhitespace_Private_Void_0, pointerNotNull, default, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for the json field and each native member; the static constructor below fills
        /// them once, and every Parser instance shares them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_json;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PeekChar_Private_get_Char_0;
        private static readonly nint NativeMethodInfoPtr_get_NextChar_Private_get_Char_0;
        private static readonly nint NativeMethodInfoPtr_get_NextWord_Private_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_NextToken_Private_get_TOKEN_0;
        private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_ParseValue_Private_Object_0;
        private static readonly nint NativeMethodInfoPtr_ParseByToken_Private_Object_TOKEN_0;
        private static readonly nint NativeMethodInfoPtr_ParseString_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_ParseNumber_Private_Object_0;
        private static readonly nint NativeMethodInfoPtr_EatWhitespace_Private_Void_0;

        /// <summary>
        /// Resolves the nested class, the json field and all member handles in one pass.
        /// </summary>
        static Parser() {
            // Parser is nested, so it is found under Json's class pointer, which must already be
            // set.
            Il2CppClassPointerStore<Parser>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Json>.NativeClassPtr, "Parser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parser>.NativeClassPtr);
            NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "json");
            // Each token must match the native signature that its wrapper above marshals for.
            NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_PeekChar_Private_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_NextChar_Private_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_NextWord_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_get_NextToken_Private_get_TOKEN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_Parse_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_ParseValue_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_ParseByToken_Private_Object_TOKEN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_ParseString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_ParseNumber_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_EatWhitespace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663313);
        }

        /// <summary>
        /// Wraps an existing native Parser; the string constructor also chains here right after
        /// native allocation.
        /// </summary>
        public Parser(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed view of the native serializer: builder is its one exposed field, and the instance
    /// Serialize methods return nothing, so whatever they produce stays in the native object.
    /// </summary>
    public sealed class Serializer : Il2CppSystem.Object
    {

        public unsafe Il2CppSystem.Text.StringBuilder builder
        {
            get
            {
                var cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(nint*)(cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
                return fieldValue != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(fieldValue) : null;
            }
            set
            {
                var cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with Parser.json, the write barrier keeps the native collector aware of the
                // new builder reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppPointer, cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064473, XrefRangeEnd = 1064479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serializer>.NativeClassPtr)) {
            // The chained constructor has already allocated the native object; this runs the
            // parameterless native constructor on it.
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts a C# object to JSON
        /// </summary>
        /// <param name="obj">A Il2Cpp object.</param>
        /// <returns>A JSON encoded string.</returns>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1064501, RefRangeEnd = 1064512, XrefRangeStart = 1064479, XrefRangeEnd = 1064501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string Serialize(Il2CppSystem.Object obj)
        {
            // Same forwarding as Json.Serialize, but through Serializer's own method handle; a
            // null obj becomes a zero argument pointer.
            var ptrObj = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint* args = stackalloc nint[1];
            args[0] = ptrObj;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0, default, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Takes any object and passes it through Il2CppObjectBaseToPtr, so null reaches the native
        /// method as a zero pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1064543, RefRangeEnd = 1064547, XrefRangeStart = 1064512, XrefRangeEnd = 1064543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SerializeValue(Il2CppSystem.Object value)
        {
            // The discarded result still checks that this wrapper has a native pointer before the
            // argument is marshalled; the same conversion is done again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The dictionary is passed as a non-generic IDictionary, so any native object implementing
        /// that interface can be given.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1064575, RefRangeEnd = 1064576, XrefRangeStart = 1064547, XrefRangeEnd = 1064575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SerializeObject(Il2CppSystem.Collections.IDictionary obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The list is passed as a non-generic IList, so any native object implementing that
        /// interface can be given.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1064597, RefRangeEnd = 1064598, XrefRangeStart = 1064576, XrefRangeEnd = 1064597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SerializeArray(Il2CppSystem.Collections.IList array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1064646, RefRangeEnd = 1064649, XrefRangeStart = 1064598, XrefRangeEnd = 1064646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SerializeString(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A new native string is created from str on each call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeString_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding pattern as SerializeValue, through its own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064649, XrefRangeEnd = 1064664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SerializeOther(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for builder and each native member, resolved once in the static constructor and
        /// shared by all Serializer instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_builder;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0;
        private static readonly nint NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0;
        private static readonly nint NativeMethodInfoPtr_SerializeString_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0;

        static Serializer() {
            // Like Parser, this is looked up as a nested type of Json, so Json's class pointer
            // must be set first.
            Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Json>.NativeClassPtr, "Serializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serializer>.NativeClassPtr);
            NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "builder");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_SerializeString_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663320);
        }

        /// <summary>
        /// Wraps an existing native Serializer pointer without running any native constructor; the
        /// parameterless constructor chains here.
        /// </summary>
        public Serializer(IntPtr pointer) : base(pointer) { }
    }
}
