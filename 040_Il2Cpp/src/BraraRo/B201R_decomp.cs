/*
 * Wraps two native iterator objects nested in B201R, the enumerators behind DoNimbleCombo and
 * DoPhase2Transition, so managed code can step them and inspect their saved state. Each wrapper's
 * static constructor finds the native nested class by name, initialises it, and caches field
 * handles by name and method handles by metadata token. The method wrappers pass a cached handle
 * to il2cpp_runtime_invoke on this object's native pointer and rethrow any native exception. The
 * field properties read and write the native object's memory at offsets taken from the cached
 * field handles. C# runs each static constructor before the first member access, so every member
 * can rely on those handles.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class B201R : BossMonster
    {
        public sealed partial class _DoNimbleCombo_d__111 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the iterator's state slot, which the native MoveNext reads and advances;
            /// __1__state reads and writes it as a raw int at the offset this handle resolves to.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the slot holding the value most recently yielded, which the Current
            /// getters and the __2__current property expose.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the reference back to the owning B201R instance the iterator runs
            /// against.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The handles from here through _randLogicList_5__6 point at locals the iterator keeps
            /// between steps; each becomes a byte offset only when its property is accessed.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__last_5__2;

            private static readonly nint NativeFieldInfoPtr__lastLogic_5__3;

            private static readonly nint NativeFieldInfoPtr__i_5__4;

            private static readonly nint NativeFieldInfoPtr__rand_5__5;

            private static readonly nint NativeFieldInfoPtr__randLogicList_5__6;

            /// <summary>
            /// Handles for the native constructor, Dispose, MoveNext, both Current getters and
            /// Reset, in that order, filled from the tokens in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _DoNimbleCombo_d__111()
            {
                // Looks the class up as a nested type of B201R, so B201R's class pointer must
                // already be known, and the name must match the native nested type exactly or no
                // class is found.
                Il2CppClassPointerStore<_DoNimbleCombo_d__111>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoNimbleCombo>d__111");
                nint classPtr = Il2CppClassPointerStore<_DoNimbleCombo_d__111>.NativeClassPtr;
                // Initialises the native class before any field or method lookups run against it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are found by their exact native names; a name that does not match yields
                // no usable handle, and later accesses through it would use a bad offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__last_5__2 = IL2CPP.GetIl2CppField(classPtr, "<last>5__2");
                NativeFieldInfoPtr__lastLogic_5__3 = IL2CPP.GetIl2CppField(classPtr, "<lastLogic>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(classPtr, "<i>5__4");
                NativeFieldInfoPtr__rand_5__5 = IL2CPP.GetIl2CppField(classPtr, "<rand>5__5");
                NativeFieldInfoPtr__randLogicList_5__6 = IL2CPP.GetIl2CppField(classPtr, "<randLogicList>5__6");
                // Methods are resolved by metadata token rather than by name, so these tokens must
                // match the loaded metadata for the invokes below to reach the right methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707175);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707176);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707177);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707178);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707179);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707180);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Converts this wrapper to its native pointer, which fails if there is none,
                // before the invoke; the pointer is converted again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispose takes no parameters, so a null argument array is passed.
                nint* args = null;
                // Any exception thrown inside the native code is returned through the out
                // parameter instead of unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // Turns a nonzero exception pointer into a managed exception, so a failing native
                // call never returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713785, XrefRangeEnd = 713910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Fails early if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                // The native result comes back as a boxed object pointer, not a raw bool.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native result to read the bool; true means the iterator produced
                // another value in __2__current, false means it has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Reads the current yielded value through the native generic IEnumerator getter.
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; otherwise the object pool supplies a managed
                    // wrapper for the native object.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset through the same invoke path as Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713910, XrefRangeEnd = 713915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // Whatever Reset throws natively is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // Same as the generic Current getter, but through the non-generic IEnumerator
                // entry point.
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Null for a zero pointer, else a pooled wrapper, as with the generic getter.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it does not run the native
            /// constructor, whose handle is cached but not invoked here.
            /// </summary>
            public _DoNimbleCombo_d__111(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the iterator's state integer; writing it changes where the native
            /// MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up from the field handle on every access and added to
                    // the object's base address, then the int is read in place.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last value yielded by the iterator, exposed as a managed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A zero slot reads as null instead of a wrapper around address zero.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    // Resolves the native pointer once so the field address and the write barrier
                    // refer to the same object.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the GC write barrier so the native
                    // collector records the new reference; the value types above are written
                    // directly because they hold no references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning B201R instance; reads map a zero slot to null and otherwise wrap the pointer
            /// as B201R.
            /// </summary>
            public unsafe B201R __4__this
            {
                get
                {
                    nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<B201R>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like every reference field in these
                    // wrappers.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved integer local; read and written in place at its field offset.
            /// </summary>
            public unsafe int _last_5__2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__last_5__2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__last_5__2)) = value;
                }
            }

            /// <summary>
            /// Saved integer local, accessed the same way as _last_5__2.
            /// </summary>
            public unsafe int _lastLogic_5__3
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLogic_5__3));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLogic_5__3)) = value;
                }
            }

            /// <summary>
            /// Saved integer local, accessed the same way as the other int fields.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
                }
            }

            /// <summary>
            /// Saved integer local, accessed the same way as the other int fields.
            /// </summary>
            public unsafe int _rand_5__5
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__5));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__5)) = value;
                }
            }

            /// <summary>
            /// Saved list of ints; reads wrap the native list, and writes go through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> _randLogicList_5__6
            {
                get
                {
                    nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randLogicList_5__6));
                    // Wraps the pointer as a generic List of int, so the native object must have
                    // that type for the wrapper to be valid.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list reference through the write barrier so the collector can
                    // still reach the list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randLogicList_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("TORLANEX.B201R+<DoPhase2Transition>d__116")]
        public sealed partial class _DoPhase2Transition_d__116 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same layout as the combo iterator: state, current value and owner, followed by saved
            /// locals, with timing and healing values among them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__pushWaitTime_5__2;
            private static readonly nint NativeFieldInfoPtr__catchWaitTime_5__3;
            private static readonly nint NativeFieldInfoPtr__healTime_5__4;
            private static readonly nint NativeFieldInfoPtr__waitTime_5__5;
            private static readonly nint NativeFieldInfoPtr__healPoint_5__6;
            private static readonly nint NativeFieldInfoPtr__timer_5__7;
            /// <summary>
            /// Method handles in the same order as in the combo iterator: constructor, Dispose,
            /// MoveNext, the two Current getters and Reset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _DoPhase2Transition_d__116()
            {
                // Resolves this iterator class as another nested type of B201R, by its exact
                // native name.
                Il2CppClassPointerStore<_DoPhase2Transition_d__116>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoPhase2Transition>d__116");
                nint classPtr = Il2CppClassPointerStore<_DoPhase2Transition_d__116>.NativeClassPtr;
                // Initialises the class before the lookups that depend on it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are resolved by name in the same order as the declarations above.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__pushWaitTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<pushWaitTime>5__2");
                NativeFieldInfoPtr__catchWaitTime_5__3 = IL2CPP.GetIl2CppField(classPtr, "<catchWaitTime>5__3");
                NativeFieldInfoPtr__healTime_5__4 = IL2CPP.GetIl2CppField(classPtr, "<healTime>5__4");
                NativeFieldInfoPtr__waitTime_5__5 = IL2CPP.GetIl2CppField(classPtr, "<waitTime>5__5");
                NativeFieldInfoPtr__healPoint_5__6 = IL2CPP.GetIl2CppField(classPtr, "<healPoint>5__6");
                NativeFieldInfoPtr__timer_5__7 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__7");
                // The method tokens follow the same order as the combo iterator's; each must match
                // the loaded metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707181);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707182);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707183);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707184);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707185);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707186);
            }

            /// <summary>
            /// Releases the native iterator by invoking its Dispose on this object's pointer.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails early if there is no native object behind this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // Rethrows any native failure from Dispose as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the transition iterator by one step on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713915, XrefRangeEnd = 714070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                // Runs the native MoveNext with no arguments and receives a boxed result.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result; false means the transition sequence has completed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
