/*
 * Wraps the native C# iterator object behind LoadSavedData so that managed code can step it and
 * read its fields. MoveNext, both Current getters, Reset and Dispose each forward to the native
 * body through the outer class's InvokeNative, so native exceptions come back as managed ones. The
 * three field properties read and write the object's memory directly, at offsets the runtime
 * reports for handles that the static constructor resolves once. That constructor must finish
 * before any member is used. The state field decides where MoveNext resumes, current holds the
 * last yielded value, and __4__this points back at the owning controller.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class AutoSaveDataController
    {
        [ObfuscatedName("AutoSaveDataController+<LoadSavedData>d__61")]
        public sealed class _LoadSavedData_d__61 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's three fields; each property access asks the runtime for
            /// the field's offset inside this particular native object and reads or writes at that
            /// address.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles resolved by token in the static constructor; the wrappers below pass
            /// them to InvokeNative together with this object's native pointer and a null argument
            /// array, since none of them takes parameters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native Dispose; for a C# iterator this runs any pending finally blocks and
            /// marks it finished, so later MoveNext calls return false.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() => AutoSaveDataController.InvokeNative(_LoadSavedData_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null);

            /// <summary>
            /// The runtime returns the bool boxed, so the result pointer is unboxed and read as a
            /// bool: true means a new value is waiting in Current, false means the iterator has run
            /// to its end.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457359, XrefRangeEnd = 457379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() => *(bool*) IL2CPP.il2cpp_object_unbox(AutoSaveDataController.InvokeNative(_LoadSavedData_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null));

            /// <summary>
            /// Both Current properties call separate native getters but, for a C# iterator, report
            /// the same last yielded value; a zero pointer, whether nothing was yielded yet or null
            /// was yielded, comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint num = AutoSaveDataController.InvokeNative(_LoadSavedData_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null);
                    return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// For a C# iterator the native Reset throws NotSupportedException, which InvokeNative
            /// rethrows as a managed exception; to start over, call LoadSavedData again to get a
            /// fresh iterator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457379, XrefRangeEnd = 457384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() => AutoSaveDataController.InvokeNative(_LoadSavedData_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null);

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint num = AutoSaveDataController.InvokeNative(_LoadSavedData_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null);
                    return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator without running any native constructor; the
            /// pointer must refer to an object of this class, or the offset-based field access
            /// below reads unrelated memory.
            /// </summary>
            public _LoadSavedData_d__61(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int the native MoveNext reads to decide where to resume; writing it from managed
            /// code moves that resume point with no check on the value.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(_LoadSavedData_d__61.NativeFieldInfoPtr___1__state));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(_LoadSavedData_d__61.NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    // The field stores an object pointer; zero maps to null, otherwise the pool
                    // hands back a managed wrapper around it.
                    nint intPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(_LoadSavedData_d__61.NativeFieldInfoPtr___2__current));
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                set {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier so the
                    // collector records the new reference; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (nint) IL2CPP.il2cpp_field_get_offset(_LoadSavedData_d__61.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back at the controller instance the iterator runs on, read the same way as
            /// __2__current.
            /// </summary>
            public unsafe AutoSaveDataController __4__this
            {
                get {
                    nint intPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(_LoadSavedData_d__61.NativeFieldInfoPtr___4__this));
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<AutoSaveDataController>(intPtr);
                }

                set {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (nint) IL2CPP.il2cpp_field_get_offset(_LoadSavedData_d__61.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static _LoadSavedData_d__61()
            {
                // The nested type is found by its native name inside the outer class, so the outer
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoSaveDataController>.NativeClassPtr, "<LoadSavedData>d__61");
                // Runs the native class initializer before any field or method lookup uses the
                // class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr);
                // Fields are found by their native names, which contain angle brackets and so
                // differ from the C# property names above.
                _LoadSavedData_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr, "<>1__state");
                _LoadSavedData_d__61.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr, "<>2__current");
                _LoadSavedData_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr, "<>4__this");
                _LoadSavedData_d__61.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr, 100690486);
                _LoadSavedData_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr, 100690487);
                _LoadSavedData_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr, 100690488);
                _LoadSavedData_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr, 100690489);
                _LoadSavedData_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr, 100690490);
                _LoadSavedData_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSavedData_d__61>.NativeClassPtr, 100690491);
            }
        }
    }
}
