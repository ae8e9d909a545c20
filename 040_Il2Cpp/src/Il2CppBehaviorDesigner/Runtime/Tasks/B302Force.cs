/*
 * Wraps a native game object of the behaviour-tree task class B302Force, so that managed code can
 * read its fields and call its methods. Each member turns into native runtime calls. Field
 * properties read or write at an offset found through a field-info pointer. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown. The static constructors must
 * resolve the class, field and method pointers before any member is used, and the C#
 * static-constructor rule makes sure of that on first access. The nested class wraps the native
 * iterator object that Pattern hands back, and exposes its stepping methods and its saved state
 * fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class B302Force : Action
    {
        /// <summary>
        /// The getter reads the pointer-sized reference stored in the native object at this field's
        /// offset. A zero pointer becomes null; any other value is wrapped as a managed B302
        /// through Il2CppObjectPool.Get.
        /// </summary>
        public unsafe Il2Cpp.B302 boss
        {
            get
            {
                // The offset is asked of the runtime on every access. It uses
                // NativeFieldInfoPtr_boss, which the static constructor fills, so that constructor
                // must have run first.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2Cpp.B302>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector records the new reference. The
                // value uses Il2CppObjectBaseToPtr rather than the NotNull form, so passing null
                // is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of the native iterator object that Pattern returns. Its progress lives
        /// entirely in native fields: an int state, the current value, a link back to the owning
        /// task and three stored B302AllForOneFire references. Calling MoveNext, the Current
        /// getters, Reset and Dispose forwards to the native implementations.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302Force+<Pattern>d__5")]
        public sealed class _Pattern_d__5 : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint exception;
                // The method is called through its exact method pointer, with no virtual lookup.
                // It gets a null argument array because Dispose takes no parameters. Any native
                // exception comes back in the out parameter instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // If the native call reported an exception, it is raised here as a managed
                // exception, so failures do not pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step and returns whether it produced another
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943784, XrefRangeEnd = 943870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint exception;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as a
                // pointer to a native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the raw data inside the box, which is
                // read as a bool. For example, a finished iterator yields false here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// One of two Current views; the other is non-generic. Each calls its own native
            /// getter, but both follow the same rule of mapping zero to null and wrapping anything
            /// else.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    // The native getter returns the current element as a reference pointer. A zero
                    // pointer, such as before the first MoveNext, is turned into null below.
                    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943870, XrefRangeEnd = 943875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint exception;
                // Forwards to the native Reset and, like the other calls, rethrows whatever
                // exception the native side reports.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    // Same call pattern as the generic Current, but through the method pointer for
                    // the non-generic interface getter.
                    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Field-info handles for the iterator's native fields, set once in the static
            /// constructor and used only to look up offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__circle0_5__2;

            private static readonly nint NativeFieldInfoPtr__circle1_5__3;

            private static readonly nint NativeFieldInfoPtr__circle2_5__4;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the native nested class from the parent class pointer and its nested name.
            /// It initialises that class and then looks up every field and method handle the
            /// wrapper needs.
            /// </summary>
            static _Pattern_d__5()
            {
                Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302Force>.NativeClassPtr, "<Pattern>d__5");
                // The native class is initialised before its fields and methods are queried, so
                // its static data is ready before any instance member is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
                // Field lookups match the exact native field names, angle brackets included, so
                // each string must match the native layout character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__circle0_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<circle0>5__2");
                NativeFieldInfoPtr__circle1_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<circle1>5__3");
                NativeFieldInfoPtr__circle2_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<circle2>5__4");
                // Methods are looked up by metadata token rather than by name. Each constant picks
                // out one method of the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725886);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725887);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725888);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725889);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725890);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725891);
            }

            /// <summary>
            /// Wraps a native object that already exists at this address. It does not allocate
            /// anything and does not run the native constructor.
            /// </summary>
            public _Pattern_d__5(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state is a plain int read and written at its offset. Being a value type, it
            /// needs no write barrier, unlike the reference fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the value the iterator yielded last. It is read and written with the same
            /// zero-to-null and write-barrier rules as the task's boss field.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The back reference to the B302Force task that created this iterator. It is wrapped
            /// through the pool as a B302Force.
            /// </summary>
            public unsafe B302Force __4__this
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<B302Force>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The first of three fields of the same type, each handled the same way: a pointer
            /// read at its own offset, zero becomes null, and writes go through the write barrier.
            /// </summary>
            public unsafe BraraRo.B302AllForOneFire _circle0_5__2
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circle0_5__2));
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<BraraRo.B302AllForOneFire>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circle0_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe BraraRo.B302AllForOneFire _circle1_5__3
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circle1_5__3));
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<BraraRo.B302AllForOneFire>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circle1_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe BraraRo.B302AllForOneFire _circle2_5__4
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circle2_5__4));
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<BraraRo.B302AllForOneFire>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circle2_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A bool stored inline in the native object. Reads and writes go straight to memory at the
        /// field offset, with no write barrier, because no reference is involved.
        /// </summary>
        public unsafe bool canUse
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse)) = value;
            }
        }

        /// <summary>
        /// Calls the native Pattern method directly and wraps the iterator it returns as a general
        /// IEnumerator. A zero result becomes null. The wrapper's type is the interface, not
        /// _Pattern_d__5.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943890, XrefRangeEnd = 943895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            nint exception;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Field-info handles for the task's own fields; their offsets are looked up on each
        /// property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;

        private static readonly nint NativeFieldInfoPtr_canUse;

        /// <summary>
        /// Method handles for the task's lifecycle methods, Pattern and the constructor, all
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and class name, runs its native class
        /// initialiser, then resolves the field and method handles used by every member of this
        /// wrapper.
        /// </summary>
        static B302Force()
        {
            Il2CppClassPointerStore<B302Force>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302Force");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Force>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Force>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_canUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Force>.NativeClassPtr, "canUse");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Force>.NativeClassPtr, 100725881);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Force>.NativeClassPtr, 100725882);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Force>.NativeClassPtr, 100725883);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Force>.NativeClassPtr, 100725884);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Force>.NativeClassPtr, 100725885);
        }

        /// <summary>
        /// Builds a new task: il2cpp_object_new allocates the native object, the pointer
        /// constructor wraps it, and then the native parameterless constructor runs on it.
        /// Allocation has to come first, because the constructor call needs the object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B302Force() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Force>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native task object at the given address without allocating or
        /// constructing anything.
        /// </summary>
        public B302Force(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike Pattern, this call first resolves the virtual override for the object's actual
        /// native class through il2cpp_object_get_virtual_method, so a native subclass's OnStart
        /// runs if there is one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943875, XrefRangeEnd = 943890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnStart()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            nint exception;
            // The TaskStatus result comes back boxed; it is unboxed and read as the enum on the
            // next line.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            nint exception;
            // Calls OnEnd through the same virtual lookup as OnStart and OnUpdate, then rethrows
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
