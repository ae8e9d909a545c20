/*
 * Gives managed code access to a native IL2CPP value type by holding a pointer to a boxed native
 * instance and reading or writing its fields at offsets the runtime reports. The static
 * constructor has to run before any member is used, because it resolves the native class,
 * initializes it, and caches every field and method handle the members rely on. HasTag, GetTag and
 * GetTags call native generic methods through method pointers built once per type argument in the
 * private MethodInfoStoreGeneric classes. The nested generic class wraps a native enumerator and
 * enumerable object and forwards its calls. Native exceptions from invoked calls are rethrown on
 * the managed side before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
namespace Il2CppQFSW.QC
{
    /// <summary>
    /// Although the native type is a value type, this wrapper is a class whose base pointer refers
    /// to a boxed copy, so instance calls must unbox that pointer to reach the raw struct data.
    /// </summary>
    public sealed class SuggestionContext : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for Depth, filled once by the static constructor and turned into a byte
        /// offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Depth;

        private static readonly nint NativeFieldInfoPtr_Prompt;

        private static readonly nint NativeFieldInfoPtr_TargetType;

        private static readonly nint NativeFieldInfoPtr_Tags;

        /// <summary>
        /// Handle of the open generic native HasTag method; it cannot be invoked directly and is
        /// only the starting point for MethodInfoStoreGeneric_HasTag_Public_Boolean_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasTag_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetTag_Public_T_0;

        private static readonly nint NativeMethodInfoPtr_GetTags_Public_IEnumerable_1_T_0;

        /// <summary>
        /// Runs once, before any member is touched, and must finish before the properties or the
        /// generic method stores work, since they all read the pointers set here.
        /// </summary>
        static SuggestionContext()
        {
            // Looks the class up by assembly file, namespace and name; every field and method
            // lookup below uses this pointer.
            Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "SuggestionContext");
            // Runs the native class initializer so native static state exists before any field or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr);
            // Field handles are found by field name; if a name were not found, later offset reads
            // would use an invalid handle.
            SuggestionContext.NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, "Depth");
            SuggestionContext.NativeFieldInfoPtr_Prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, "Prompt");
            SuggestionContext.NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, "TargetType");
            SuggestionContext.NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, "Tags");
            // Methods are found by metadata token rather than by name; the three tokens here
            // belong to the three generic methods in the order they are assigned.
            SuggestionContext.NativeMethodInfoPtr_HasTag_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, 100663803);
            SuggestionContext.NativeMethodInfoPtr_GetTag_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, 100663804);
            SuggestionContext.NativeMethodInfoPtr_GetTags_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, 100663805);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1443895, RefRangeEnd = 1443897, XrefRangeStart = 1443890, XrefRangeEnd = 1443895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasTag<T>()
        {
            // Throws if this wrapper holds no native object, so the invoke never receives a null
            // instance.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __argsArray = null;
            // The pointer comes from the per-T store, which specializes the generic method for T
            // on first use. The instance is passed unboxed because a value type method expects the
            // struct data itself, not the box around it.
            nint __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasTag_Public_Boolean_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(__this), __argsArray, out var __exc);
            // Has to come before the result is read: when a native exception occurs, __result is
            // not a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The runtime returns the bool boxed, so the value is unboxed and read as one
            // byte-sized bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1443903, RefRangeEnd = 1443904, XrefRangeStart = 1443897, XrefRangeEnd = 1443903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetTag<T>()
        {
            // Same steps as HasTag, but the result is converted to T rather than unboxed as a
            // bool.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __argsArray = null;
            nint __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTag_Public_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(__this), __argsArray, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // PointerToValueGeneric turns the returned native pointer into a managed T, choosing
            // the conversion by T's kind.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1443909, RefRangeEnd = 1443910, XrefRangeStart = 1443904, XrefRangeEnd = 1443909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetTags<T>()
        {
            // Same invoke path as HasTag and GetTag, through the per-T store for GetTags.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __argsArray = null;
            nint __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTags_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(__this), __argsArray, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero pointer maps to null. Otherwise the object pool supplies a wrapper that
            // exposes the returned native object as an IEnumerable of T.
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(__result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public SuggestionContext(System.IntPtr pointer)    : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of the class, which the wrapper then owns as its
        /// base pointer.
        /// </summary>
        public SuggestionContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain int field, read and written in place inside the boxed native data.
        /// </summary>
        public unsafe int Depth
        {
            get
            {
                // Address of the field is the object pointer plus the offset the runtime reports
                // for the cached handle; the offset is fetched again on every access.
                var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth);
                return *(int*)__fieldPtr;
            }
            // Writes directly without a GC write barrier, because an int holds no reference the
            // collector must track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
            }
        }

        /// <summary>
        /// String field: native strings and managed strings differ, so every get and set converts
        /// between them.
        /// </summary>
        public unsafe string Prompt
        {
            get
            {
                var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prompt);
                // Reads the stored native string pointer and converts it to a managed string on
                // each call, so repeated reads give separate managed strings.
                return IL2CPP.Il2CppStringToManaged(*(nint*)__fieldPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string is stored through the GC write barrier, so the collector
                // records the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prompt)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field holding a native Type object; reads and writes go through pointers
        /// rather than copies of the data.
        /// </summary>
        public unsafe Il2CppSystem.Type TargetType
        {
            get
            {
                var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType);
                nint __value = *(nint*)__fieldPtr;
                // A zero field maps to null; any other pointer is wrapped through the object pool.
                return __value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so null
                // can be assigned and is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of tag objects, exposed as a reference array wrapper over the same native
        /// storage.
        /// </summary>
        public unsafe Il2CppReferenceArray<IQcSuggestorTag> Tags
        {
            get
            {
                var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags);
                nint __value = *(nint*)__fieldPtr;
                // Follows the same rule as TargetType: zero becomes null, and anything else is
                // pooled as an Il2CppReferenceArray of IQcSuggestorTag.
                return __value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IQcSuggestorTag>>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer through the write barrier, the same way the other
                // reference fields are stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a generic native class nested inside SuggestionContext that implements both
        /// enumerator and enumerable methods; the attribute holds that nested class's native name.
        /// </summary>
        [ObfuscatedName("QFSW.QC.SuggestionContext+<GetTags>d__6`1")]
        public sealed class _GetTags_d__6<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field handle below is resolved per closed type argument, since every T has its
            /// own static constructor run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___3____4__this;

            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Cached although no wrapper member here invokes it; only the pointer constructor
            /// below is exposed.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs separately for each T: the native generic class has to be specialized for T
            /// before any of its fields or methods can be found.
            /// </summary>
            static _GetTags_d__6()
            {
                // Finds the nested open generic type by its native name, closes it over T's native
                // type with MakeGenericType, and stores the resulting class pointer. This requires
                // T's own class pointer to be registered already.
                Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, "<GetTags>d__6`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the specialized class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr);
                // The field names contain angle brackets, written here as Unicode escapes, so the
                // lookup matches the native names exactly.
                SuggestionContext._GetTags_d__6<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, "\u003C\u003E1__state");
                SuggestionContext._GetTags_d__6<T>.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, "\u003C\u003E2__current");
                SuggestionContext._GetTags_d__6<T>.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, "\u003C\u003El__initialThreadId");
                SuggestionContext._GetTags_d__6<T>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, "\u003C\u003E4__this");
                SuggestionContext._GetTags_d__6<T>.NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, "\u003C\u003E3__\u003C\u003E4__this");
                SuggestionContext._GetTags_d__6<T>.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, "\u003C\u003E7__wrap1");
                SuggestionContext._GetTags_d__6<T>.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, "\u003C\u003E7__wrap2");
                // Tokens are resolved against the specialized class pointer, so each handle refers
                // to the method specialized for this T.
                SuggestionContext._GetTags_d__6<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, 100663806);
                SuggestionContext._GetTags_d__6<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, 100663807);
                SuggestionContext._GetTags_d__6<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, 100663808);
                SuggestionContext._GetTags_d__6<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, 100663809);
                SuggestionContext._GetTags_d__6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, 100663810);
                SuggestionContext._GetTags_d__6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, 100663811);
                SuggestionContext._GetTags_d__6<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, 100663812);
                SuggestionContext._GetTags_d__6<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionContext._GetTags_d__6<T>>.NativeClassPtr, 100663813);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Unlike the SuggestionContext methods, this class is a reference type, so the
                // instance pointer is passed to invoke without unboxing.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __argsArray = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, __argsArray, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443868, XrefRangeEnd = 1443875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator; whatever state the enumeration keeps stays in
                // the native object's fields.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __argsArray = null;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, __argsArray, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Returns the native result unboxed from its boxed bool, true while the native
                // enumerator reports another item.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic Current; only meaningful after MoveNext has returned true.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __argsArray = null;
                    nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, __this, __argsArray, out var __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // Converts the returned pointer to T the same way GetTag does.
                    return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
                }
            }

            /// <summary>
            /// Forwards to the native Reset and rethrows whatever exception the native method
            /// raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __argsArray = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, __argsArray, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Non-generic Current, returning the current item as a native object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443875, XrefRangeEnd = 1443876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __argsArray = null;
                    nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, __argsArray, out var __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // Zero maps to null; any other pointer is wrapped through the object pool as a
                    // plain Il2CppSystem.Object.
                    return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Returns the native enumerator as a generic IEnumerator of T wrapper, or null when
            /// the native call returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443876, XrefRangeEnd = 1443883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __argsArray = null;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, __this, __argsArray, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, wrapped as a plain IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443883, XrefRangeEnd = 1443890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __argsArray = null;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, __argsArray, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }

            /// <summary>
            /// The only constructor exposed; it wraps a native instance that already exists.
            /// </summary>
            public _GetTags_d__6(System.IntPtr pointer)    : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place, like Depth; MoveNext relies on it, so changing
            /// it from outside alters the enumeration.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)__fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: no setter is provided for this field.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    // Unlike the reference fields, the field's address is passed on rather than
                    // the pointer stored in it, because T may be stored inline.
                    var __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The flags differ from GetTag's, since the pointer here is the address of a
                    // field inside an object, not a returned object.
                    return IL2CPP.PointerToValueGeneric<T>(__fieldPtr, true, false);
                }
            }

            /// <summary>
            /// Int field read and written directly at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)__fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The field holds a SuggestionContext inline, so it cannot be wrapped as a pointer and
            /// is read only.
            /// </summary>
            public unsafe SuggestionContext __4__this
            {
                get
                {
                    var __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Boxes the inline struct data with the SuggestionContext class, so the
                    // standard pointer constructor can wrap the result.
                    return new SuggestionContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// Same inline storage and boxing as the property above, applied to a second
            /// SuggestionContext field.
            /// </summary>
            public unsafe SuggestionContext __3____4__this
            {
                get
                {
                    var __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this));
                    return new SuggestionContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, __fieldPtr));
                }
            }

            /// <summary>
            /// A tag array reference, handled with the same null mapping and write barrier as Tags.
            /// </summary>
            public unsafe Il2CppReferenceArray<IQcSuggestorTag> __7__wrap1
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    nint __value = *(nint*)__fieldPtr;
                    // Zero becomes null; any other pointer is pooled as an IQcSuggestorTag
                    // reference array.
                    return __value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IQcSuggestorTag>>(__value);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null is accepted and stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place, with no barrier needed.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    return *(int*)__fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }
        }

        /// <summary>
        /// Holds the native method pointer for HasTag specialized to one T; C# gives each closed
        /// generic type its own static field, so the specialization runs once per T, on first
        /// access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasTag_Public_Boolean_0<T>
        {
            /// <summary>
            /// Gets a reflection MethodInfo for the open native method, calls MakeGenericMethod
            /// with T's native type, and turns the result back into a native method pointer. If T's
            /// class pointer is not registered, this initializer fails on first use.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SuggestionContext.NativeMethodInfoPtr_HasTag_Public_Boolean_0, Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T specialization for GetTag; its pointer is separate from the HasTag one even
        /// for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTag_Public_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SuggestionContext.NativeMethodInfoPtr_GetTag_Public_T_0, Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T specialization for GetTags, used only by GetTags above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTags_Public_IEnumerable_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SuggestionContext.NativeMethodInfoPtr_GetTags_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
