/*
 * Gives managed code access to a second native iterator nested in E202RPatternActionBase. It has
 * the same shape as the obj iterator, but it carries a WarningEffect named warning and a
 * __c__DisplayClass21_0 closure. The static constructor resolves the class, five field handles and
 * six method handles once. The enumerator members then call native code through those handles,
 * while the properties access native memory at field offsets. Every call rethrows a native
 * exception as a managed one before its result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public unsafe partial class E202RPatternActionBase
    {
        /// <summary>
        /// Wrapper around a native iterator instance. Its lifetime belongs to the native side, and
        /// this object holds only the pointer passed to its constructor.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E202RPatternActionBase+<RemoveWarningWhenDisabled>d__21")]
        public sealed class _RemoveWarningWhenDisabled_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles used to compute offsets into the native object. They are valid only
            /// after the static constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_warning;
            private static readonly nint NativeFieldInfoPtr___8__1;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles looked up by token, one for each native member that a wrapper member
            /// forwards to.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Static initialisation sets the class pointer, runs native class init, then resolves
            /// fields by name and methods by token. Reordering these steps would query metadata on
            /// a class that is not yet set.
            /// </summary>
            static _RemoveWarningWhenDisabled_d__21()
            {
                // The nested-type lookup depends on the outer E202RPatternActionBase class pointer
                // already being stored.
                Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202RPatternActionBase>.NativeClassPtr, "<RemoveWarningWhenDisabled>d__21");
                nint classPtr = Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__21>.NativeClassPtr;
                // Ensures native static state for the class is initialised before its members are
                // touched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                // The warning field is looked up by its plain runtime name.
                NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(classPtr, "warning");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The tokens run in the same order as the handles they fill, so each handle is
                // paired with the token on its own line.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727845);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727846);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727847);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727848);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727849);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727850);
            }

            /// <summary>
            /// Calls the native Dispose on this instance. No arguments are passed, so the argument
            /// array is null.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // If the native side threw, this raises the matching managed exception and the
                // method does not return normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Asks the native iterator to step forward. The bool it returns is whatever the native
            /// MoveNext decides.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956878, XrefRangeEnd = 956897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a boxed bool. It is unboxed to a pointer and dereferenced, so this
                // line relies on the native call returning a non-zero object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Generic-interface Current, forwarded to its own native getter on every read.
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero converts to null. Any other pointer is wrapped, or reused, through
                    // Il2CppObjectPool.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Native Reset, forwarded with no arguments. Its exceptions are rethrown on the
            /// managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956897, XrefRangeEnd = 956902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current. It calls a different native getter from the generic one.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Binds the wrapper to a native pointer that already exists. No native construction
            /// happens here.
            /// </summary>
            public _RemoveWarningWhenDisabled_d__21(nint pointer) : base(pointer) { }

            /// <summary>
            /// Integer iterator state, accessed by raw pointer arithmetic.
            /// </summary>
            public int __1__state
            {
                // Example: with object pointer P and a field offset of 12, the getter reads an int
                // at P + 12, and the setter writes to the same address.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Raw current-value field, read directly instead of through a native getter.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the pointer through the GC write barrier, which keeps the collector
                    // aware of the reference. A null value is written as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a WarningEffect. Reads wrap the stored pointer, and writes pass through the
            /// write barrier.
            /// </summary>
            public Il2Cpp.WarningEffect warning
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a __c__DisplayClass21_0 instance, whose own warning field is exposed by that
            /// class's wrapper.
            /// </summary>
            public __c__DisplayClass21_0 __8__1
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return value == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass21_0>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The E202RPatternActionBase instance that owns this iterator.
            /// </summary>
            public E202RPatternActionBase __4__this
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<E202RPatternActionBase>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here as for every other reference field of this
                    // class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
