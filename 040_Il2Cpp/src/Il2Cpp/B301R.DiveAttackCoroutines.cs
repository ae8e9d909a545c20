/*
 * Wraps two nested types of B301R whose objects live in native IL2CPP memory and act as
 * enumerators, as managed classes that expose their fields and methods. Each static constructor
 * looks up its native class by its nested name under B301R, initializes that class, and caches one
 * field-info handle per field; the map-centre type also caches six method handles by token. Each
 * property adds the field offset, taken from its handle, to the wrapped object's address and reads
 * or writes that memory. This only works once the static constructor has filled the handles.
 * Reference fields are read through the object pool and written through the GC write barrier,
 * value fields are read and written in place, and method wrappers call il2cpp_runtime_invoke and
 * raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp {
    public partial class B301R : BossMonster {
        public sealed partial class _PatternDiveAttack_d__173 : Il2CppSystem.Object {
            /// <summary>
            /// Field-info handles are filled once by the static constructor below. Each accessor
            /// asks the runtime for the byte offset from its handle on every access, so no offset
            /// is cached on the managed side.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the field that __4__this exposes as a B301R wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr_skipEndAnim;

            /// <summary>
            /// This and the handles below are looked up by names that contain angle brackets and
            /// numeric suffixes. The string passed to GetIl2CppField must match the native field
            /// name character for character.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Handle for a field that holds a UnityEngine.Coroutine reference, so its setter must
            /// use the write barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__diveWarningEffect_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__6;

            /// <summary>
            /// Runs once, before the first use of this type. It finds the native class
            /// "&lt;PatternDiveAttack&gt;d__173" as a nested type of B301R's class pointer, so it
            /// relies on that pointer already being set in Il2CppClassPointerStore.
            /// </summary>
            static _PatternDiveAttack_d__173()
            {
                // The nested name must match the runtime name exactly, brackets and suffix
                // included, because the lookup is by string.
                Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternDiveAttack>d__173");
                // The native class is initialized before any field lookup, so its metadata and
                // static data are ready when offsets and instances are used later.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr);
                // Each of the nine lookups stores a handle that the matching property later uses
                // to get its offset. All of them must be assigned before any property is touched.
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr, "count");
                NativeFieldInfoPtr_skipEndAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr, "skipEndAnim");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr, "<i>5__2");
                NativeFieldInfoPtr__diveWarningEffect_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr, "<diveWarningEffect>5__3");
                NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr, "<timer>5__4");
                NativeFieldInfoPtr__waitTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr, "<waitTime>5__5");
                NativeFieldInfoPtr__moveTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttack_d__173>.NativeClassPtr, "<moveTime>5__6");
            }

            /// <summary>
            /// The getter reads a pointer-sized slot at the object address plus the field offset.
            /// For example, with the object at 4096 and an offset of 16, the slot at 4112 is read.
            /// A zero slot yields null, and any other value is turned into a managed wrapper by the
            /// object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr___2__current);
                    nint valuePtr = *(nint *) fieldPtr;
                    return valuePtr == 0 ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // The new pointer is stored through il2cpp_gc_wbarrier_set_field instead of a
                    // raw write, so the garbage collector is told that this object now references
                    // value. A direct store could leave that reference unseen by the collector.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Same pointer-read and write-barrier pattern as __2__current, except the pool returns
            /// a B301R wrapper for the stored pointer.
            /// </summary>
            public unsafe B301R __4__this {
                get {
                    nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr___4__this);
                    nint valuePtr = *(nint *) fieldPtr;
                    return valuePtr == 0 ? (B301R) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301R>(valuePtr);
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// A plain 4-byte int at its offset. Because it holds no object reference, it is
            /// written directly, with no write barrier.
            /// </summary>
            public unsafe int count {
                get {
                    nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr_count);
                    return *(int *) fieldPtr;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    *(int*) (objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Read and written as a single C# bool at its offset, with no barrier.
            /// </summary>
            public unsafe bool skipEndAnim {
                get {
                    nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr_skipEndAnim);
                    return *(bool *) fieldPtr;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    *(bool*) (objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr_skipEndAnim)) = value;
                }
            }

            /// <summary>
            /// Same direct int access as count, but at this field's own offset.
            /// </summary>
            public unsafe int _i_5__2 {
                get {
                    nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__i_5__2);
                    return *(int *) fieldPtr;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    *(int*) (objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// A reference field typed as UnityEngine.Coroutine. The getter maps a zero slot to
            /// null, and the setter goes through the write barrier like the other reference fields.
            /// </summary>
            public unsafe UnityEngine.Coroutine _diveWarningEffect_5__3 {
                get {
                    nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__diveWarningEffect_5__3);
                    nint valuePtr = *(nint *) fieldPtr;
                    return valuePtr == 0 ? (UnityEngine.Coroutine) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(valuePtr);
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__diveWarningEffect_5__3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// A 4-byte float read and written in place. A write changes native memory immediately,
            /// so whatever reads this field next sees the new value.
            /// </summary>
            public unsafe float _timer_5__4 {
                get {
                    nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__timer_5__4);
                    return *(float *) fieldPtr;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    *(float*) (objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__timer_5__4)) = value;
                }
            }

            /// <summary>
            /// Same in-place float access as _timer_5__4, at this field's own offset.
            /// </summary>
            public unsafe float _waitTime_5__5 {
                get {
                    nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__waitTime_5__5);
                    return *(float *) fieldPtr;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    *(float*) (objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__waitTime_5__5)) = value;
                }
            }

            /// <summary>
            /// Same in-place float access, using the last of the nine handles.
            /// </summary>
            public unsafe float _moveTime_5__6 {
                get {
                    nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__moveTime_5__6);
                    return *(float *) fieldPtr;
                }
                set {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    *(float*) (objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternDiveAttack_d__173.NativeFieldInfoPtr__moveTime_5__6)) = value;
                }
            }
        }

        [ObfuscatedName("B301R+<PatternDiveAttackMapCenter>d__176")]
        public sealed partial class _PatternDiveAttackMapCenter_d__176 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the int field that __1__state exposes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the bool field that wave exposes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_wave;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            /// <summary>
            /// This type's own suffixes differ from those of the similar fields in
            /// _PatternDiveAttack_d__173 (for example 5__2 here versus 5__3 there), so handles and
            /// names cannot be copied from one type to the other.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__diveWarningEffect_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

            /// <summary>
            /// Method handles are set in the static constructor by token lookup. The long names
            /// record each native method's name and signature so that each wrapper passes the right
            /// one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Used by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Used by MoveNext. The native method returns a boxed Boolean, which MoveNext unboxes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Used by the generic Current getter. The non-generic getter has its own handle below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Works like the first static constructor, finding
            /// "&lt;PatternDiveAttackMapCenter&gt;d__176" under B301R and initializing it. It also
            /// fetches six method-info pointers by token from this class, in addition to the ten
            /// field handles.
            /// </summary>
            static _PatternDiveAttackMapCenter_d__176()
            {
                Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternDiveAttackMapCenter>d__176");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr);
                // Field handles come first. Like the method handles, they must all be set before
                // any wrapper member runs.
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "<>1__state");
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "<>2__current");
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "<>4__this");
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "wave");
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "count");
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr__diveWarningEffect_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "<diveWarningEffect>5__2");
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "<timer>5__3");
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr__waitTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "<waitTime>5__4");
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr__moveTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "<moveTime>5__5");
                _PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, "<i>5__6");
                // Each method is resolved by its token within this native class, so every token
                // must belong to this class for the wrappers to call the intended methods.
                _PatternDiveAttackMapCenter_d__176.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, 100665437);
                _PatternDiveAttackMapCenter_d__176.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, 100665438);
                _PatternDiveAttackMapCenter_d__176.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, 100665439);
                _PatternDiveAttackMapCenter_d__176.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, 100665440);
                _PatternDiveAttackMapCenter_d__176.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, 100665441);
                _PatternDiveAttackMapCenter_d__176.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternDiveAttackMapCenter_d__176>.NativeClassPtr, 100665442);
            }

            /// <summary>
            /// Calls the native Dispose with no arguments. A native exception comes back through
            /// the out parameter and is then raised in managed code.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded here, and the conversion is repeated as the
                // invoke argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passing null as the argument array matches a native method that takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Runs before anything else, so a failure in the native call surfaces at this
                // point rather than later.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by invoking its MoveNext. Under the IEnumerator
            /// contract, true means a new current value is available and false means iteration has
            /// finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134086, XrefRangeEnd = 134226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The invoke returns the Boolean result as a boxed object pointer, not as a raw
                // bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed value's data, which is read
                // as a bool. This relies on the native method returning Boolean.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gets the current value by calling the native getter rather than reading the
            /// __2__current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr resultPtr = result;
                    // A zero result means the native getter returned null. Any other pointer is
                    // wrapped as Il2CppSystem.Object through the pool.
                    return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr) : null;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset, and any native exception is raised as a
            /// managed one after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134226, XrefRangeEnd = 134231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same steps as the generic Current getter, but it invokes the non-generic interface
            /// getter's handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The null mapping is the same as in the generic getter, so both Current
                    // properties treat a zero pointer identically.
                    IntPtr resultPtr = result;
                    return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native object at pointer. It neither creates a native enumerator
            /// nor writes any field.
            /// </summary>
            public _PatternDiveAttackMapCenter_d__176(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A plain int at its offset, read and written directly with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the field directly without invoking any native method, unlike the two Current
            /// properties above, which call native getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr___2__current);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This reference write also goes through the GC write barrier, for the same
                    // reason as the other reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored pointer is returned as a B301R wrapper from the pool, and a zero slot
            /// reads as null.
            /// </summary>
            public unsafe B301R __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<B301R>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner pointer is stored through the write barrier like any other object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A one-byte bool at its offset, with direct reads and writes.
            /// </summary>
            public unsafe bool wave
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr_wave);
                    return *(bool*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr_wave)) = value;
                }
            }

            /// <summary>
            /// A plain int at this type's own count offset, which is separate from the count field
            /// of _PatternDiveAttack_d__173.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr_count);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_PatternDiveAttackMapCenter_d__176.NativeFieldInfoPtr_count)) = value;
                }
            }
        }
    }
}
