/*
 * Wraps a native runtime class so managed code can call its two text-resolving methods and read or
 * replace its seven static Regex fields. The static constructor looks up the native class and
 * stores a handle for each method and field. Every method and property then passes its handle to
 * the IL2CPP runtime to invoke the method or read or write the field. Values are converted at the
 * boundary: strings to and from native strings, and Regex and Match objects to and from their
 * native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace BraraRo
{
    public static class TextHelper
    {
        /// <summary>
        /// Passes the managed string to the native method of the same name and returns the native
        /// result as a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 898084, RefRangeEnd = 898087, XrefRangeStart = 898070, XrefRangeEnd = 898084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public static unsafe string ResolveTags(this string text)
        {
            // The runtime takes arguments as an array of pointers, so one stack slot holds the
            // single string argument.
            IntPtr* arg = stackalloc IntPtr[(int)(IntPtr)1];
            *arg = IL2CPP.ManagedStringToIl2Cpp(text);
            // The instance is IntPtr.Zero because the native method is static; any exception
            // thrown natively comes back in ret2 rather than propagating.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TextHelper.NativeMethodInfoPtr_ResolveTags_Public_Static_String_String_0, IntPtr.Zero, (void**)arg, out var ret2);
            // Turns a non-zero exception pointer into a managed exception, so the conversion below
            // runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        /// <summary>
        /// Handle resolved once in the static constructor and reused by every ResolveTags call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResolveTags_Public_Static_String_String_0;

        /// <summary>
        /// Forwards one regex Match to the native method, which the runtime lists as private, and
        /// returns its string result. It follows the same invoke, check and convert steps as
        /// ResolveTags.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898087, XrefRangeEnd = 898141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe string ResolveTag(Match match)
        {
            // The Match is a managed proxy, so its underlying native object pointer is what gets
            // passed.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr* arg = stackalloc IntPtr[(int)(IntPtr)1];
            *arg = ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TextHelper.NativeMethodInfoPtr_ResolveTag_Private_Static_String_Match_0, IntPtr.Zero, (void**)arg, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        /// <summary>
        /// The static constructor fills this handle by looking for a parameter of type
        /// System.Text.RegularExpressions.Match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResolveTag_Private_Static_String_Match_0;

        /// <summary>
        /// Reads and writes the native static field directly, so a value set here is the one the
        /// native side sees.
        /// </summary>
        public unsafe static Regex TAG_PATTERN
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's object pointer into the local value.
                IL2CPP.il2cpp_field_static_get_value(TextHelper.NativeFieldInfoPtr_TAG_PATTERN, &value);
                // A zero pointer means the native field is unset and becomes null; any other
                // pointer gets a managed Regex proxy from the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(value);
            }
            set
            {
                // Stores the native pointer behind the managed Regex, replacing the field for all
                // native code that reads it.
                IL2CPP.il2cpp_field_static_set_value(TextHelper.NativeFieldInfoPtr_TAG_PATTERN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_TAG_PATTERN;

        /// <summary>
        /// Same read and write pattern as TAG_PATTERN, backed by its own field handle.
        /// </summary>
        public unsafe static Regex ARTIFACT_INNER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TextHelper.NativeFieldInfoPtr_ARTIFACT_INNER, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextHelper.NativeFieldInfoPtr_ARTIFACT_INNER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_INNER;

        /// <summary>
        /// Same pattern as the other Regex properties, with its own native field.
        /// </summary>
        public unsafe static Regex SKILL_INNER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TextHelper.NativeFieldInfoPtr_SKILL_INNER, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextHelper.NativeFieldInfoPtr_SKILL_INNER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_SKILL_INNER;

        public unsafe static Regex SKILL_MOD_INNER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TextHelper.NativeFieldInfoPtr_SKILL_MOD_INNER, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextHelper.NativeFieldInfoPtr_SKILL_MOD_INNER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_SKILL_MOD_INNER;

        public unsafe static Regex MONSTER_INNER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TextHelper.NativeFieldInfoPtr_MONSTER_INNER, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextHelper.NativeFieldInfoPtr_MONSTER_INNER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_MONSTER_INNER;

        public unsafe static Regex SKIN_INNER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TextHelper.NativeFieldInfoPtr_SKIN_INNER, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextHelper.NativeFieldInfoPtr_SKIN_INNER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_SKIN_INNER;

        /// <summary>
        /// Like the other properties, a read returns whatever the native static field holds at that
        /// moment.
        /// </summary>
        public unsafe static Regex TAG_INNER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TextHelper.NativeFieldInfoPtr_TAG_INNER, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextHelper.NativeFieldInfoPtr_TAG_INNER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_TAG_INNER;

        public unsafe static Regex CHARACTER_INNER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TextHelper.NativeFieldInfoPtr_CHARACTER_INNER, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextHelper.NativeFieldInfoPtr_CHARACTER_INNER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_INNER;

        /// <summary>
        /// Runs before any member above is first used, so every handle is set before a call or
        /// field access needs it.
        /// </summary>
        static TextHelper()
        {
            // Finds the native class by assembly, namespace and class name; all the lookups below
            // depend on this pointer.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TextHelper");
            // Forces the native class's static initialization, so the Regex fields already hold
            // their values before the getters read them.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Methods are matched by name, return type and parameter type names; the false
            // argument requests a non-generic method.
            NativeMethodInfoPtr_ResolveTags_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ResolveTags", "System.String", "System.String");
            NativeMethodInfoPtr_ResolveTag_Private_Static_String_Match_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ResolveTag", "System.String", "System.Text.RegularExpressions.Match");
            // Fields are looked up by name only, and each handle serves both the getter and the
            // setter of its property.
            NativeFieldInfoPtr_TAG_PATTERN = IL2CPP.GetIl2CppField(nativeClassPtr, "TAG_PATTERN");
            NativeFieldInfoPtr_ARTIFACT_INNER = IL2CPP.GetIl2CppField(nativeClassPtr, "ARTIFACT_INNER");
            NativeFieldInfoPtr_SKILL_INNER = IL2CPP.GetIl2CppField(nativeClassPtr, "SKILL_INNER");
            NativeFieldInfoPtr_SKILL_MOD_INNER = IL2CPP.GetIl2CppField(nativeClassPtr, "SKILL_MOD_INNER");
            NativeFieldInfoPtr_MONSTER_INNER = IL2CPP.GetIl2CppField(nativeClassPtr, "MONSTER_INNER");
            NativeFieldInfoPtr_SKIN_INNER = IL2CPP.GetIl2CppField(nativeClassPtr, "SKIN_INNER");
            NativeFieldInfoPtr_TAG_INNER = IL2CPP.GetIl2CppField(nativeClassPtr, "TAG_INNER");
            NativeFieldInfoPtr_CHARACTER_INNER = IL2CPP.GetIl2CppField(nativeClassPtr, "CHARACTER_INNER");
        }
    }
}
