/*
 * Exposes the native `TextProcessing` class of the `QFSW.QC` assembly to managed code through the
 * IL2CPP runtime. The static constructor runs first. It resolves the native class and caches every
 * field and method handle by name and signature string, and every wrapper below reads those cached
 * handles. A call turns a managed string into a native one, invokes the native static method with
 * no instance, turns any native exception into a managed one, and then unboxes or converts the
 * result. Static fields, two option structs and several nested native helper types are reached the
 * same way, either by static field reads or by byte offsets into a native object.
 */
using System;
using System.Runtime.InteropServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.Events;

#pragma warning disable CS0109

namespace Il2CppQFSW.QC
{
    /// <summary>
    /// Static class of extension methods, so callers write `text.ReduceScope()`, and the string
    /// becomes the first argument passed to the native method. All state lives on the native side;
    /// this class only holds handles that its static constructor fills once per process.
    /// </summary>
    public static class TextProcessing
    {
        /// <summary>
        /// Native field handle for `DefaultLeftScopers`, used by both accessors of the
        /// `DefaultLeftScopers` property. It stays zero until the static constructor has looked it
        /// up.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_DefaultLeftScopers;

        /// <summary>
        /// Native field handle for `DefaultRightScopers`, read and written only through the
        /// property of the same name.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_DefaultRightScopers;

        /// <summary>
        /// Native field handle for `_stringBuilderPool`, used by the `_stringBuilderPool` property
        /// to read or replace the native static pool reference.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr__stringBuilderPool;

        /// <summary>
        /// Method handle for the one-argument `GetMaxScopeDepthAtEnd` overload. The suffix of the
        /// field name repeats the signature used in the lookup, so overloads with the same native
        /// name still get separate handles.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_0;

        /// <summary>
        /// Handle for the overload that takes explicit left and right scope characters. It is
        /// resolved by signature but has no managed wrapper in this class.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_Char_Char_0;

        /// <summary>
        /// Handle to the open generic overload. It cannot be invoked as is, and
        /// `MethodInfoStoreGeneric_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_T_T_0&lt;T&gt;`
        /// turns it into a closed method pointer for a given T.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_T_T_0;

        /// <summary>
        /// Handles for the `GetMaxScopeDepthAt` overloads. The Int32 parameter follows the string
        /// in all three lookup signatures.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetMaxScopeDepthAt_Public_Static_Int32_String_Int32_0;

        private static IntPtr NativeMethodInfoPtr_GetMaxScopeDepthAt_Public_Static_Int32_String_Int32_Char_Char_0;

        private static IntPtr NativeMethodInfoPtr_GetMaxScopeDepthAt_Public_Static_Int32_String_Int32_T_T_0;

        /// <summary>
        /// Handle for the one-argument `ReduceScope`, the only `ReduceScope` overload with a
        /// managed wrapper here.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_0;

        /// <summary>
        /// Handles for the `ReduceScope` overloads that take a `ReduceScopeOptions` value. The
        /// struct's managed layout must match the native one for such a value to pass through
        /// unchanged.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_ReduceScopeOptions_0;

        private static IntPtr NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_Char_Char_0;

        private static IntPtr NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_Char_Char_ReduceScopeOptions_0;

        private static IntPtr NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_T_T_0;

        private static IntPtr NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_T_T_ReduceScopeOptions_0;

        /// <summary>
        /// Handles for the `SplitScoped` overloads. Their native return type `System.String[]`
        /// appears as `Il2CppStringArray` in the field names.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_0;

        private static IntPtr NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_ScopedSplitOptions_0;

        private static IntPtr NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_Char_Char_0;

        private static IntPtr NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_Char_Char_ScopedSplitOptions_0;

        private static IntPtr NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_0;

        private static IntPtr NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_ScopedSplitOptions_0;

        /// <summary>
        /// Handles for the two generic `GetScopedSplitPoints` overloads. Their native results are
        /// `IEnumerable&lt;Int32&gt;` sequences of split positions, and the nested
        /// `_GetScopedSplitPoints_d__24&lt;T&gt;` type wraps the enumerator objects the native code
        /// produces.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_0;

        private static IntPtr NativeMethodInfoPtr_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_ScopedSplitOptions_0;

        /// <summary>
        /// Handles for `CanSplitScoped`, which returns Boolean for a string and split character,
        /// with optional scope characters or generic scope sets.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_CanSplitScoped_Public_Static_Boolean_String_Char_0;

        private static IntPtr NativeMethodInfoPtr_CanSplitScoped_Public_Static_Boolean_String_Char_Char_Char_0;

        private static IntPtr NativeMethodInfoPtr_CanSplitScoped_Public_Static_Boolean_String_Char_T_T_0;

        /// <summary>
        /// Handles for `SplitFirst` and the `SplitScopedFirst` overloads, all returning a single
        /// native string.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_SplitFirst_Public_Static_String_String_Char_0;

        private static IntPtr NativeMethodInfoPtr_SplitScopedFirst_Public_Static_String_String_Char_0;

        private static IntPtr NativeMethodInfoPtr_SplitScopedFirst_Public_Static_String_String_Char_Char_Char_0;

        private static IntPtr NativeMethodInfoPtr_SplitScopedFirst_Public_Static_String_String_Char_T_T_0;

        /// <summary>
        /// Handles for `UnescapeText`, in a Char overload and a generic T overload.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_UnescapeText_Public_Static_String_String_Char_0;

        private static IntPtr NativeMethodInfoPtr_UnescapeText_Public_Static_String_String_T_0;

        /// <summary>
        /// Handle for `ReverseItems(String, Char)`, which returns a native string.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_ReverseItems_Public_Static_String_String_Char_0;

        private static IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_byref___c__DisplayClass16_0_1_T_PDM_0;

        private static IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_byref___c__DisplayClass16_0_1_T_byref___c__DisplayClass16_1_1_T_PDM_0;

        /// <summary>
        /// Runs once, before the first use of any static member of this class, so every handle is
        /// set before any wrapper reads it. If a lookup fails, the matching handle is left
        /// unusable, and calls through it fail only when they are made.
        /// </summary>
        static TextProcessing()
        {
            // The native class is found by assembly file name, namespace and type name. All
            // nested-type lookups below start again from this same triple.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing");
            // Runs the native static initialiser, so the native static fields such as
            // `DefaultLeftScopers` hold their values before the property getters read them.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Field handles are found by exact native field name. The leading underscore in
            // `_stringBuilderPool` is part of the name being matched.
            NativeFieldInfoPtr_DefaultLeftScopers = IL2CPP.GetIl2CppField(nativeClassPtr, "DefaultLeftScopers");
            NativeFieldInfoPtr_DefaultRightScopers = IL2CPP.GetIl2CppField(nativeClassPtr, "DefaultRightScopers");
            NativeFieldInfoPtr__stringBuilderPool = IL2CPP.GetIl2CppField(nativeClassPtr, "_stringBuilderPool");
            // The `false` argument marks a non-generic method. After the name come the return type
            // and then the parameter types as full type-name strings. For example, the three
            // `GetMaxScopeDepthAtEnd` lookups differ only in their parameter lists:
            // ("System.String"), ("System.String","System.Char","System.Char") and
            // ("System.String","T","T").
            NativeMethodInfoPtr_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetMaxScopeDepthAtEnd", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_Char_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetMaxScopeDepthAtEnd", "System.Int32", "System.String", "System.Char", "System.Char");
            // Generic lookups pass `true` and name the generic parameter `T` as a type string, so
            // the handle refers to the open method definition, not to any closed instance of it.
            NativeMethodInfoPtr_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_T_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetMaxScopeDepthAtEnd", "System.Int32", "System.String", "T", "T");
            NativeMethodInfoPtr_GetMaxScopeDepthAt_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetMaxScopeDepthAt", "System.Int32", "System.String", "System.Int32");
            NativeMethodInfoPtr_GetMaxScopeDepthAt_Public_Static_Int32_String_Int32_Char_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetMaxScopeDepthAt", "System.Int32", "System.String", "System.Int32", "System.Char", "System.Char");
            NativeMethodInfoPtr_GetMaxScopeDepthAt_Public_Static_Int32_String_Int32_T_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetMaxScopeDepthAt", "System.Int32", "System.String", "System.Int32", "T", "T");
            NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReduceScope", "System.String", "System.String");
            // Nested native types are named with a slash, as in
            // `QFSW.QC.TextProcessing/ReduceScopeOptions`. A dot there would not match the nested
            // struct.
            NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_ReduceScopeOptions_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReduceScope", "System.String", "System.String", "QFSW.QC.TextProcessing/ReduceScopeOptions");
            NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_Char_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReduceScope", "System.String", "System.String", "System.Char", "System.Char");
            NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_Char_Char_ReduceScopeOptions_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReduceScope", "System.String", "System.String", "System.Char", "System.Char", "QFSW.QC.TextProcessing/ReduceScopeOptions");
            NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_T_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "ReduceScope", "System.String", "System.String", "T", "T");
            NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_T_T_ReduceScopeOptions_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "ReduceScope", "System.String", "System.String", "T", "T", "QFSW.QC.TextProcessing/ReduceScopeOptions");
            // Array return types are written as `System.String[]` in the lookup string.
            NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SplitScoped", "System.String[]", "System.String", "System.Char");
            NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_ScopedSplitOptions_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SplitScoped", "System.String[]", "System.String", "System.Char", "QFSW.QC.TextProcessing/ScopedSplitOptions");
            NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_Char_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SplitScoped", "System.String[]", "System.String", "System.Char", "System.Char", "System.Char");
            NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_Char_Char_ScopedSplitOptions_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SplitScoped", "System.String[]", "System.String", "System.Char", "System.Char", "System.Char", "QFSW.QC.TextProcessing/ScopedSplitOptions");
            NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SplitScoped", "System.String[]", "System.String", "System.Char", "T", "T");
            NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_ScopedSplitOptions_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SplitScoped", "System.String[]", "System.String", "System.Char", "T", "T", "QFSW.QC.TextProcessing/ScopedSplitOptions");
            // Generic return types are written out in full, as
            // `System.Collections.Generic.IEnumerable<System.Int32>`, in the lookup string.
            NativeMethodInfoPtr_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetScopedSplitPoints", "System.Collections.Generic.IEnumerable<System.Int32>", "System.String", "System.Char", "T", "T");
            NativeMethodInfoPtr_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_ScopedSplitOptions_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetScopedSplitPoints", "System.Collections.Generic.IEnumerable<System.Int32>", "System.String", "System.Char", "T", "T", "QFSW.QC.TextProcessing/ScopedSplitOptions");
            NativeMethodInfoPtr_CanSplitScoped_Public_Static_Boolean_String_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CanSplitScoped", "System.Boolean", "System.String", "System.Char");
            NativeMethodInfoPtr_CanSplitScoped_Public_Static_Boolean_String_Char_Char_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CanSplitScoped", "System.Boolean", "System.String", "System.Char", "System.Char", "System.Char");
            NativeMethodInfoPtr_CanSplitScoped_Public_Static_Boolean_String_Char_T_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "CanSplitScoped", "System.Boolean", "System.String", "System.Char", "T", "T");
            NativeMethodInfoPtr_SplitFirst_Public_Static_String_String_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SplitFirst", "System.String", "System.String", "System.Char");
            NativeMethodInfoPtr_SplitScopedFirst_Public_Static_String_String_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SplitScopedFirst", "System.String", "System.String", "System.Char");
            NativeMethodInfoPtr_SplitScopedFirst_Public_Static_String_String_Char_Char_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SplitScopedFirst", "System.String", "System.String", "System.Char", "System.Char", "System.Char");
            NativeMethodInfoPtr_SplitScopedFirst_Public_Static_String_String_Char_T_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SplitScopedFirst", "System.String", "System.String", "System.Char", "T", "T");
            NativeMethodInfoPtr_UnescapeText_Public_Static_String_String_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "UnescapeText", "System.String", "System.String", "System.Char");
            NativeMethodInfoPtr_UnescapeText_Public_Static_String_String_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "UnescapeText", "System.String", "System.String", "T");
            // Last lookup. Once it completes, the static constructor has assigned every handle
            // that the wrappers and generic stores read.
            NativeMethodInfoPtr_ReverseItems_Public_Static_String_String_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReverseItems", "System.String", "System.String", "System.Char");
        }

        /// <summary>
        /// The attributes carry cached reference-scan data about this method and do not change what
        /// the wrapper does at run time.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1444425, RefRangeEnd = 1444426, XrefRangeStart = 1444418, XrefRangeEnd = 1444425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetMaxScopeDepthAtEnd(this string input)
        {
            // Receives the native exception object pointer, which is zero when the invoke
            // completes normally.
            IntPtr intPtr;
            // A one-slot argument array on the stack. For a reference-type argument such as a
            // string, the slot holds the native object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            // The instance pointer is zero because the native method is static. The extension
            // receiver `input` travels as the first and only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing.NativeMethodInfoPtr_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_0, (IntPtr)0, (void**)ptr, out intPtr);
            // Must come before the unbox. When the native call throws, the return pointer is not a
            // valid boxed Int32, so this raises a managed exception first.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native runtime returns value-type results boxed. Unboxing yields a pointer to
            // the 4-byte payload, which is read as an int; a native result of 2 arrives as a boxed
            // Int32 and is returned as 2.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps the one-argument native `ReduceScope`. It follows the same invoke pattern as
        /// `GetMaxScopeDepthAtEnd` but returns a string, so no unboxing is done.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1444477, XrefRangeEnd = 1444488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ReduceScope(this string input)
        {
            // Receives the native exception pointer from the invoke.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            // Static invoke with the converted input string as its only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing.NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out intPtr);
            // Raises any native exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a new managed string, so later changes on
            // either side do not affect the other.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Reads or replaces the native static array of left scope characters. Each get looks up
        /// the current native value, so a change made by native code is seen on the next read.
        /// </summary>
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> DefaultLeftScopers
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer-sized contents of the native static field into the local. For
                // a reference-type field, that is the array object pointer.
                IL2CPP.il2cpp_field_static_get_value(TextProcessing.NativeFieldInfoPtr_DefaultLeftScopers, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> result;
                // A zero pointer means the native field holds no array, and the getter returns
                // null instead of a wrapper, so callers must check for null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed `Il2CppStructArray<char>` wrapper for the native array at
                    // this address, so reads and writes through it reach the native elements.
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the native static field; a
                // null value stores zero. Native callers that read the default left scopers from
                // then on see the new array.
                IL2CPP.il2cpp_field_static_set_value(TextProcessing.NativeFieldInfoPtr_DefaultLeftScopers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get/set pattern as `DefaultLeftScopers`, applied to the native static array of
        /// right scope characters.
        /// </summary>
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> DefaultRightScopers
        {
            get
            {
                IntPtr intPtr;
                // Copies the native static field's object pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(TextProcessing.NativeFieldInfoPtr_DefaultRightScopers, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> result;
                // A zero pointer yields null instead of a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Replaces the native static array; a null wrapper becomes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(TextProcessing.NativeFieldInfoPtr_DefaultRightScopers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the native static `ConcurrentStringBuilderPool` instance that the
        /// native `TextProcessing` code holds in `_stringBuilderPool`.
        /// </summary>
        public unsafe static Il2CppQFSW.QC.Pooling.ConcurrentStringBuilderPool _stringBuilderPool
        {
            get
            {
                IntPtr intPtr;
                // Copies the pool's native object pointer out of the static field.
                IL2CPP.il2cpp_field_static_get_value(TextProcessing.NativeFieldInfoPtr__stringBuilderPool, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppQFSW.QC.Pooling.ConcurrentStringBuilderPool result;
                // A zero pointer means no pool is set, and the getter returns null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pool object so managed code can call its members.
                    result = Il2CppObjectPool.Get<Il2CppQFSW.QC.Pooling.ConcurrentStringBuilderPool>(intPtr2);
                }
                return result;
            }
            set
            {
                // Swapping the pool here changes the instance that the native methods see from
                // then on.
                IL2CPP.il2cpp_field_static_set_value(TextProcessing.NativeFieldInfoPtr__stringBuilderPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Explicit layout places each field at a fixed byte offset matching the native struct.
        /// This matters because `Default` copies the native bytes straight into this struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ReduceScopeOptions
        {
            /// <summary>
            /// Handles for the native fields of `ReduceScopeOptions`. The instance fields below are
            /// read by offset, not through these handles; `Default` uses its handle.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_MaxReductions;

            private static IntPtr NativeFieldInfoPtr_ReduceIncompleteScope;

            private static IntPtr NativeFieldInfoPtr_Default;

            /// <summary>
            /// Resolves the nested native struct and records its class pointer in
            /// `Il2CppClassPointerStore`, which lets the interop layer map this managed struct to
            /// its native type.
            /// </summary>
            static ReduceScopeOptions()
            {
                // The nested type is found inside the `TextProcessing` class that is looked up
                // again here by assembly, namespace and name.
                Il2CppClassPointerStore<TextProcessing.ReduceScopeOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"), "ReduceScopeOptions");
                // Runs the native static initialiser, so the native `Default` field holds its
                // value before the first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProcessing.ReduceScopeOptions>.NativeClassPtr);
                TextProcessing.ReduceScopeOptions.NativeFieldInfoPtr_MaxReductions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.ReduceScopeOptions>.NativeClassPtr, "MaxReductions");
                TextProcessing.ReduceScopeOptions.NativeFieldInfoPtr_ReduceIncompleteScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.ReduceScopeOptions>.NativeClassPtr, "ReduceIncompleteScope");
                TextProcessing.ReduceScopeOptions.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.ReduceScopeOptions>.NativeClassPtr, "Default");
            }

            /// <summary>
            /// A 4-byte int at offset 0 of the native struct.
            /// </summary>
            [FieldOffset(0)] public int MaxReductions;

            /// <summary>
            /// A 1-byte bool at offset 4, directly after the int. Moving either field would make
            /// byte copies from native memory land in the wrong place.
            /// </summary>
            [FieldOffset(4)] public bool ReduceIncompleteScope;

            /// <summary>
            /// Returns a copy of the native static `Default` value. Because the result is a struct,
            /// there is no null case, and changing the copy does not change the native default.
            /// </summary>
            public unsafe static TextProcessing.ReduceScopeOptions Default
            {
                get
                {
                    TextProcessing.ReduceScopeOptions result;
                    // Writes the native struct's bytes straight into the local's address, so the
                    // result depends entirely on the explicit offsets above.
                    IL2CPP.il2cpp_field_static_get_value(TextProcessing.ReduceScopeOptions.NativeFieldInfoPtr_Default, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Options for scoped splitting, with the same explicit-layout approach as
        /// `ReduceScopeOptions`: an int at offset 0 and a bool at offset 4.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ScopedSplitOptions
        {
            private static IntPtr NativeFieldInfoPtr_MaxCount;

            private static IntPtr NativeFieldInfoPtr_AutoReduceScope;

            private static IntPtr NativeFieldInfoPtr_Default;

            /// <summary>
            /// Registers the native class pointer for this nested struct and runs its static
            /// initialiser before the field handles are fetched.
            /// </summary>
            static ScopedSplitOptions()
            {
                Il2CppClassPointerStore<TextProcessing.ScopedSplitOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"), "ScopedSplitOptions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProcessing.ScopedSplitOptions>.NativeClassPtr);
                TextProcessing.ScopedSplitOptions.NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.ScopedSplitOptions>.NativeClassPtr, "MaxCount");
                TextProcessing.ScopedSplitOptions.NativeFieldInfoPtr_AutoReduceScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.ScopedSplitOptions>.NativeClassPtr, "AutoReduceScope");
                TextProcessing.ScopedSplitOptions.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.ScopedSplitOptions>.NativeClassPtr, "Default");
            }

            /// <summary>
            /// A 4-byte int at offset 0, read directly from or into native memory through this
            /// layout.
            /// </summary>
            [FieldOffset(0)] public int MaxCount;

            /// <summary>
            /// A 1-byte bool at offset 4 of the native struct.
            /// </summary>
            [FieldOffset(4)] public bool AutoReduceScope;

            /// <summary>
            /// Copies the native static `Default` value into a fresh struct on each get, and never
            /// returns null.
            /// </summary>
            public unsafe static TextProcessing.ScopedSplitOptions Default
            {
                get
                {
                    TextProcessing.ScopedSplitOptions result;
                    // Direct byte copy from the native static field into the local struct.
                    IL2CPP.il2cpp_field_static_get_value(TextProcessing.ScopedSplitOptions.NativeFieldInfoPtr_Default, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Wraps the native nested generic type `&lt;&gt;c__24`1`. It holds a shared instance in
        /// `&lt;&gt;9`, a cached `Func&lt;int,bool&gt;` in `&lt;&gt;9__24_0`, and a method
        /// `&lt;GetScopedSplitPoints&gt;b__24_0` that maps an Int32 to a Boolean.
        /// </summary>
        [Serializable]
        [ObfuscatedName("QFSW.QC.TextProcessing+<>c__24`1")]
        public sealed class __c__24<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for `&lt;&gt;9` and `&lt;&gt;9__24_0`, which are static on the native
            /// side and read by the static properties below.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___9;

            private static IntPtr NativeFieldInfoPtr___9__24_0;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native `Int32 -&gt; Boolean` method
            /// `&lt;GetScopedSplitPoints&gt;b__24_0`. It is resolved but has no managed wrapper in
            /// this class.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__GetScopedSplitPoints_b__24_0_Internal_Boolean_Int32_0;

            /// <summary>
            /// Runs once for each T used with this wrapper. Each closed type gets its own native
            /// class pointer, so `__c__24&lt;A&gt;` and `__c__24&lt;B&gt;` never share handles.
            /// </summary>
            static __c__24()
            {
                // Takes the open native type `<>c__24`1`, closes it with T's native type through
                // `MakeGenericType`, and turns the resulting type handle back into a native class
                // pointer. This relies on `Il2CppClassPointerStore<T>` already holding T's native
                // class.
                Il2CppClassPointerStore<TextProcessing.__c__24<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"), "<>c__24`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the closed native class, so its static fields are ready before `__9`
                // or `__9__24_0` is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProcessing.__c__24<T>>.NativeClassPtr);
                // Field and method handles are looked up on the closed class, not the open one, so
                // they belong to this T.
                TextProcessing.__c__24<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.__c__24<T>>.NativeClassPtr, "<>9");
                TextProcessing.__c__24<T>.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.__c__24<T>>.NativeClassPtr, "<>9__24_0");
                TextProcessing.__c__24<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing.__c__24<T>>.NativeClassPtr, false, ".ctor", "System.Void");
                TextProcessing.__c__24<T>.NativeMethodInfoPtr__GetScopedSplitPoints_b__24_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing.__c__24<T>>.NativeClassPtr, false, "<GetScopedSplitPoints>b__24_0", "System.Boolean", "System.Int32");
            }

            /// <summary>
            /// Creates a new native instance: `il2cpp_object_new` allocates it, then the body runs
            /// the native parameterless `.ctor` on it. The attributes hold cached scan data and do
            /// not affect this.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__24() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextProcessing.__c__24<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The argument array is null because the native `.ctor` takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing.__c__24<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Raises any exception thrown by the native constructor. At that point the wrapper
                // already points at the allocated native object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. This is the
            /// path used when a native pointer is turned into a wrapper.
            /// </summary>
            public __c__24(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance stored in the native static field `&lt;&gt;9` for this T, or null
            /// while that field is zero.
            /// </summary>
            public static unsafe TextProcessing.__c__24<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the object pointer held in `<>9`.
                    IL2CPP.il2cpp_field_static_get_value(TextProcessing.__c__24<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    TextProcessing.__c__24<T> __c__;
                    if (intPtr2 == (IntPtr)0)
                    {
                        __c__ = null;
                    }
                    else
                    {
                        __c__ = Il2CppObjectPool.Get<TextProcessing.__c__24<T>>(intPtr2);
                    }
                    return __c__;
                }
                set
                {
                    // Replaces the shared instance; null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(TextProcessing.__c__24<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached `Func&lt;int,bool&gt;` delegate from the native static field
            /// `&lt;&gt;9__24_0`, or null while that field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, bool> __9__24_0
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the delegate object pointer from the static field.
                    IL2CPP.il2cpp_field_static_get_value(TextProcessing.__c__24<T>.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<int, bool> func;
                    if (intPtr2 == (IntPtr)0)
                    {
                        func = null;
                    }
                    else
                    {
                        // Wraps the native delegate, so managed code can invoke it as an
                        // `Il2CppSystem.Func<int, bool>`.
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    // Replaces the cached delegate in the native static field; null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(TextProcessing.__c__24<T>.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested generic type `&lt;&gt;c__DisplayClass16_0`1`, which has one
        /// string field, `input`, read and written by offset from the object's native address.
        /// </summary>
        [ObfuscatedName("QFSW.QC.TextProcessing+<>c__DisplayClass16_0`1")]
        public sealed class __c__DisplayClass16_0<T> : Il2CppSystem.ValueType
        {
            private static IntPtr NativeFieldInfoPtr_input;

            /// <summary>
            /// Closes the open native type with T and initialises it, as in `__c__24&lt;T&gt;`. The
            /// only handle fetched is the `input` field.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                Il2CppClassPointerStore<TextProcessing.__c__DisplayClass16_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"), "<>c__DisplayClass16_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProcessing.__c__DisplayClass16_0<T>>.NativeClassPtr);
                TextProcessing.__c__DisplayClass16_0<T>.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.__c__DisplayClass16_0<T>>.NativeClassPtr, "input");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the closed type without invoking any native
            /// constructor, so its fields start as the runtime leaves them.
            /// </summary>
            public unsafe __c__DisplayClass16_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextProcessing.__c__DisplayClass16_0<T>>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the native `input` field in place, at the object's address plus the
            /// field offset that the runtime reports.
            /// </summary>
            public unsafe string input
            {
                get
                {
                    // The field offset comes from the runtime at each access and is added to the
                    // object's base address. For example, base B with an offset of 16 gives the
                    // slot at B+16.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing.__c__DisplayClass16_0<T>.NativeFieldInfoPtr_input));
                    // The slot holds a native string pointer, which is turned into a new managed
                    // string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference is stored into a native object's field, so it goes through the
                    // GC write barrier. A plain pointer store could leave the collector unaware of
                    // the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing.__c__DisplayClass16_0<T>.NativeFieldInfoPtr_input)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested generic type `&lt;&gt;c__DisplayClass16_1`1`, which has one char
        /// field, `leftScoper`, accessed by offset.
        /// </summary>
        [ObfuscatedName("QFSW.QC.TextProcessing+<>c__DisplayClass16_1`1")]
        public sealed class __c__DisplayClass16_1<T> : Il2CppSystem.ValueType
        {
            private static IntPtr NativeFieldInfoPtr_leftScoper;

            /// <summary>
            /// Closes the open type with T, initialises it, and looks up the `leftScoper` field
            /// handle.
            /// </summary>
            static __c__DisplayClass16_1()
            {
                Il2CppClassPointerStore<TextProcessing.__c__DisplayClass16_1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"), "<>c__DisplayClass16_1`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProcessing.__c__DisplayClass16_1<T>>.NativeClassPtr);
                TextProcessing.__c__DisplayClass16_1<T>.NativeFieldInfoPtr_leftScoper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing.__c__DisplayClass16_1<T>>.NativeClassPtr, "leftScoper");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer.
            /// </summary>
            public __c__DisplayClass16_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object without running a native constructor.
            /// </summary>
            public unsafe __c__DisplayClass16_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextProcessing.__c__DisplayClass16_1<T>>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes `leftScoper` directly as a 2-byte UTF-16 char at its native offset.
            /// </summary>
            public unsafe char leftScoper
            {
                get
                {
                    // The field address is the object base plus the runtime-reported offset.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing.__c__DisplayClass16_1<T>.NativeFieldInfoPtr_leftScoper));
                    return *(char*)(void*)ptr;
                }
                set
                {
                    *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing.__c__DisplayClass16_1<T>.NativeFieldInfoPtr_leftScoper)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator type `&lt;GetScopedSplitPoints&gt;d__24`1`, the object that
        /// produces the Int32 split points. A caller gets an enumerator from it, calls `MoveNext`
        /// until it returns false, and reads
        /// `System_Collections_Generic_IEnumerator_System_Int32__Current` after each true. Progress
        /// is kept in the native `&lt;&gt;1__state`, `&lt;&gt;2__current` and `&lt;i&gt;5__3`
        /// fields.
        /// </summary>
        [ObfuscatedName("QFSW.QC.TextProcessing+<GetScopedSplitPoints>d__24`1")]
        public sealed class _GetScopedSplitPoints_d__24<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's native fields. Every property below reads its
            /// field at the offset the runtime reports for the matching handle.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___1__state;

            private static IntPtr NativeFieldInfoPtr___2__current;

            private static IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Each parameter (`leftScopers`, `rightScopers`, `input`, `splitChar`) has two native
            /// fields, the plain name and a `&lt;&gt;3__` prefixed name, each with its own handle
            /// and property.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_leftScopers;

            private static IntPtr NativeFieldInfoPtr___3__leftScopers;

            private static IntPtr NativeFieldInfoPtr_rightScopers;

            private static IntPtr NativeFieldInfoPtr___3__rightScopers;

            private static IntPtr NativeFieldInfoPtr_input;

            private static IntPtr NativeFieldInfoPtr___3__input;

            private static IntPtr NativeFieldInfoPtr_splitChar;

            private static IntPtr NativeFieldInfoPtr___3__splitChar;

            /// <summary>
            /// Handle for the native int array `&lt;scopes&gt;5__2`.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr__scopes_5__2;

            /// <summary>
            /// Handle for the native int `&lt;i&gt;5__3`.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr__i_5__3;

            /// <summary>
            /// Handle for the native `.ctor(Int32)`, resolved alongside the interface method
            /// handles.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// The interface methods are implemented explicitly on the native side, so they are
            /// looked up by their qualified names, such as
            /// `System.Collections.Generic.IEnumerator&lt;System.Int32&gt;.get_Current`.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Closes the open native enumerator type with T and initialises it. Then it fetches 13
            /// field handles and 8 method handles, all of them from the closed class.
            /// </summary>
            static _GetScopedSplitPoints_d__24()
            {
                // The closed class pointer is stored in `Il2CppClassPointerStore` for this wrapper
                // type, and every field and method lookup below reads it back from there.
                Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"), "<GetScopedSplitPoints>d__24`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr);
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "<>1__state");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "<>2__current");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "<>l__initialThreadId");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_leftScopers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "leftScopers");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__leftScopers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "<>3__leftScopers");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_rightScopers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "rightScopers");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__rightScopers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "<>3__rightScopers");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "input");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "<>3__input");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_splitChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "splitChar");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__splitChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "<>3__splitChar");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr__scopes_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "<scopes>5__2");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, "<i>5__3");
                // The lookup strings give `System.Void` as the return type and `System.Int32` as
                // the single parameter.
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                // The native `Dispose` is matched under the qualified name
                // `System.IDisposable.Dispose`, with no parameters.
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Int32>.get_Current", "System.Int32");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.Int32>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.Int32>");
                TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextProcessing._GetScopedSplitPoints_d__24<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            /// <summary>
            /// Invokes the native `System.IDisposable.Dispose` on this enumerator and raises any
            /// native exception it throws. The attributes hold cached scan data and do not affect
            /// the call.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The first pointer lookup has its result discarded. It resolves this wrapper's
                // native pointer once before the invoke, and the invoke then resolves it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Instance invoke with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and returns its Boolean result. The current split
            /// point is valid to read only after this returns true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1444370, XrefRangeEnd = 1444404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Instance invoke of the native `MoveNext` with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Boolean comes back boxed, and reading the unboxed payload gives the value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current split point as an int, read by invoking the native generic `get_Current`.
            /// Its value is the one set by the last `MoveNext` that returned true.
            /// </summary>
            public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Instance invoke with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the native Int32 result; for example, a boxed 7 is returned as 7.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Invokes the native explicit `IEnumerator.Reset` and raises whatever native exception
            /// it throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic `Current`. It returns the native result as an `Il2CppSystem.Object`,
            /// which for this enumerator is the current Int32 in boxed form.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    // Raises any native exception before the result pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    // A zero result pointer is returned as null.
                    if (intPtr2 == (IntPtr)0)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Wraps the boxed native value as an `Il2CppSystem.Object` without
                        // unboxing it.
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Gets a generic enumerator over the split points from the native object, wrapped as
            /// `Il2CppSystem.Collections.Generic.IEnumerator&lt;int&gt;`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1444404, XrefRangeEnd = 1444411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Instance invoke of the explicit native `GetEnumerator`, with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<int> enumerator;
                // A zero pointer from the native call gives null.
                if (intPtr2 == (IntPtr)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr3);
                }
                return enumerator;
            }

            /// <summary>
            /// Non-generic form of `GetEnumerator`, following the same invoke, null check and
            /// wrapping steps as the generic form.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1444411, XrefRangeEnd = 1444418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the explicit native `System.Collections.IEnumerable.GetEnumerator`.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator enumerator;
                if (intPtr2 == (IntPtr)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return enumerator;
            }

            /// <summary>
            /// Wraps an existing native enumerator object. This is how a native pointer returned by
            /// `GetScopedSplitPoints` becomes usable from managed code.
            /// </summary>
            public _GetScopedSplitPoints_d__24(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native `&lt;&gt;1__state` int, read and written in place. Writing it changes the
            /// position the native `MoveNext` resumes from.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The native `&lt;&gt;2__current` int, which is the same value the generic `Current`
            /// getter returns.
            /// </summary>
            public unsafe int __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___2__current));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// The native `&lt;&gt;l__initialThreadId` int, read and written directly at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the native `leftScopers` field as T; there is no setter.
            /// </summary>
            public unsafe T leftScopers
            {
                get
                {
                    // The field address is the object base plus the runtime offset.
                    IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_leftScopers));
                    // Converts the value stored at that address into a managed T, using the flags
                    // given here to read it as a field slot.
                    return IL2CPP.PointerToValueGeneric<T>(offset, true, false);
                }
            }

            /// <summary>
            /// Read-only view of the native `&lt;&gt;3__leftScopers` field as T.
            /// </summary>
            public unsafe T __3__leftScopers
            {
                get
                {
                    IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__leftScopers));
                    return IL2CPP.PointerToValueGeneric<T>(offset, true, false);
                }
            }

            /// <summary>
            /// Read-only view of the native `rightScopers` field as T, read the same way as
            /// `leftScopers`.
            /// </summary>
            public unsafe T rightScopers
            {
                get
                {
                    IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_rightScopers));
                    return IL2CPP.PointerToValueGeneric<T>(offset, true, false);
                }
            }

            /// <summary>
            /// Read-only view of the native `&lt;&gt;3__rightScopers` field as T.
            /// </summary>
            public unsafe T __3__rightScopers
            {
                get
                {
                    IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__rightScopers));
                    return IL2CPP.PointerToValueGeneric<T>(offset, true, false);
                }
            }

            /// <summary>
            /// The native `input` string field, read as a new managed string and written as a
            /// freshly created native string.
            /// </summary>
            public unsafe string input
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_input));
                    // The field slot holds a native string pointer, which is turned into a managed
                    // copy.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A string reference is stored into a native object, so the GC write barrier
                    // is used for the store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_input)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The native `&lt;&gt;3__input` string field, with the same copy-on-read and
            /// write-barrier-on-write handling as `input`.
            /// </summary>
            public unsafe string __3__input
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__input));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of a new native string into `<>3__input`.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__input)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The native `splitChar` field, read and written as a raw 2-byte char with no barrier.
            /// </summary>
            public unsafe char splitChar
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_splitChar));
                    return *(char*)(void*)ptr;
                }
                set
                {
                    *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr_splitChar)) = value;
                }
            }

            /// <summary>
            /// The native `&lt;&gt;3__splitChar` field, also a raw char access at its runtime
            /// offset.
            /// </summary>
            public unsafe char __3__splitChar
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__splitChar));
                    return *(char*)(void*)ptr;
                }
                set
                {
                    *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr___3__splitChar)) = value;
                }
            }

            /// <summary>
            /// The native `&lt;scopes&gt;5__2` int array. The getter gives null when the field
            /// holds zero and otherwise a wrapper whose elements live in native memory.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _scopes_5__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr__scopes_5__2));
                    // Loads the array object pointer stored in the field slot.
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
                    // A zero slot means no array has been assigned, and the getter returns null.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native array so its elements can be indexed from managed code.
                        result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array pointer with a write barrier; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr__scopes_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native `&lt;i&gt;5__3` int, read and written in place at its runtime offset.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr__i_5__3));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextProcessing._GetScopedSplitPoints_d__24<T>.NativeFieldInfoPtr__i_5__3)) = value;
                }
            }
        }

        /// <summary>
        /// Holds the closed native method pointer for `GetMaxScopeDepthAtEnd&lt;T&gt;`. Because it
        /// is a generic class, each T gets its own `Pointer`, built by the static constructor on
        /// first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_T_T_0<T>
        {
            /// <summary>
            /// Closed method pointer for this T, set once by the static constructor.
            /// </summary>
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_T_T_0()
            {
                // Wraps the open method handle in a native reflection `MethodInfo`, calls
                // `MakeGenericMethod` with T's native type, and turns the resulting reflection
                // object back into a native method pointer. This needs the outer static
                // constructor to have set the open handle first.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMaxScopeDepthAtEnd_Public_Static_Int32_String_T_T_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed `GetMaxScopeDepthAt` method pointer, built the same way on
        /// first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetMaxScopeDepthAt_Public_Static_Int32_String_Int32_T_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetMaxScopeDepthAt_Public_Static_Int32_String_Int32_T_T_0()
            {
                // Closes the open `GetMaxScopeDepthAt` handle with T's native type and keeps the
                // native method pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMaxScopeDepthAt_Public_Static_Int32_String_Int32_T_T_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed two-scoper `ReduceScope` method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReduceScope_Public_Static_String_String_T_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_ReduceScope_Public_Static_String_String_T_T_0()
            {
                // Builds the closed `ReduceScope` pointer from the open handle and T.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_T_T_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed `ReduceScope` overload that also takes `ReduceScopeOptions`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReduceScope_Public_Static_String_String_T_T_ReduceScopeOptions_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_ReduceScope_Public_Static_String_String_T_T_ReduceScopeOptions_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReduceScope_Public_Static_String_String_T_T_ReduceScopeOptions_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed `SplitScoped` overload without options.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed `SplitScoped` overload that takes `ScopedSplitOptions`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_ScopedSplitOptions_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_ScopedSplitOptions_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SplitScoped_Public_Static_Il2CppStringArray_String_Char_T_T_ScopedSplitOptions_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed `GetScopedSplitPoints` method, whose native result is an
        /// enumerator object of the kind wrapped by `_GetScopedSplitPoints_d__24&lt;T&gt;`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed `GetScopedSplitPoints` overload that also takes
        /// `ScopedSplitOptions`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_ScopedSplitOptions_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_ScopedSplitOptions_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetScopedSplitPoints_Public_Static_IEnumerable_1_Int32_String_Char_T_T_ScopedSplitOptions_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed `CanSplitScoped` method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CanSplitScoped_Public_Static_Boolean_String_Char_T_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CanSplitScoped_Public_Static_Boolean_String_Char_T_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CanSplitScoped_Public_Static_Boolean_String_Char_T_T_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed `SplitScopedFirst` method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SplitScopedFirst_Public_Static_String_String_Char_T_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_SplitScopedFirst_Public_Static_String_String_Char_T_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SplitScopedFirst_Public_Static_String_String_Char_T_T_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T store for the closed `UnescapeText&lt;T&gt;` method pointer, whose single generic
        /// parameter follows the input string.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnescapeText_Public_Static_String_String_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_UnescapeText_Public_Static_String_String_T_0()
            {
                // Closes the open `UnescapeText` handle with T and stores the resulting native
                // method pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnescapeText_Public_Static_String_String_T_0, IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "TextProcessing"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Declares no static constructor, so `Pointer` keeps `IntPtr.Zero` until code outside this
        /// class assigns it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Boolean_Int32_byref___c__DisplayClass16_0_1_T_PDM_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Like the store above, it has no static constructor, and `Pointer` stays `IntPtr.Zero`
        /// unless assigned elsewhere.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Boolean_Int32_byref___c__DisplayClass16_0_1_T_byref___c__DisplayClass16_1_1_T_PDM_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
