/*
 * Exposes native IL2CPP objects to managed code: a coroutine reference field on InquisitorScript
 * and three nested native types. Each nested type has a wrapper class whose static constructor
 * looks up the native class, runs its class initializer and caches handles to its fields and
 * methods. Instance fields are read and written by adding a runtime field offset to the native
 * object pointer, and stores of object references go through the GC write barrier. Static fields
 * use il2cpp_field_static_get_value and il2cpp_field_static_set_value. Methods put their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception before the
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class InquisitorScript : Il2Cpp.CharacterScript
    {
        // Fields
        public unsafe UnityEngine.Coroutine corMakeMachinaRain
        {
            // Reads the raw pointer stored at the object's native address plus the field's runtime
            // offset. A zero pointer becomes null, and any other pointer becomes a managed wrapper
            // from Il2CppObjectPool, so a missing coroutine is seen as null rather than as an
            // empty wrapper.
            get {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_corMakeMachinaRain));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
            }

            // Stores the value through il2cpp_gc_wbarrier_set_field rather than with a plain
            // pointer write, so the native garbage collector is told about the new reference. The
            // owner's pointer is fetched once and used both as the owner argument and as the base
            // of the field address.
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_corMakeMachinaRain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native nested type that has a static self-typed field, a static cached
        /// Predicate&lt;P20MachinaSister&gt;, and an instance method that takes a P20MachinaSister
        /// and returns a bool.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.InquisitorScript+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The order here is required: the native class pointer must be stored first, because
            /// the class initializer and every field and method lookup that follows take it as
            /// input. Running il2cpp_runtime_class_init before the handles are used lets the native
            /// static fields be set up before __9 or __9__100_0 is read.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<InquisitorScript.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.InquisitorScript.__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__100_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c>.NativeClassPtr, "<>9__100_0");
                // Methods are found by metadata token on this class, while fields are found by
                // their native names.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorScript.__c>.NativeClassPtr, 100718939);
                __c.NativeMethodInfoPtr__CorExitMachinaSisters_b__100_0_Internal_Boolean_P20MachinaSister_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorScript.__c>.NativeClassPtr, 100718940);
            }
        
            /// <summary>
            /// Allocates a fresh native object, binds this wrapper to it through the pointer
            /// constructor, and then runs the native parameterless constructor. If that constructor
            /// throws, the exception surfaces here, after the native object has already been
            /// allocated.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.InquisitorScript.__c>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Calls the native bool method with one P20MachinaSister argument on this object and
            /// returns its result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863521, XrefRangeEnd = 863525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CorExitMachinaSisters_b__100_0(P20MachinaSister sister) {
                // Its return value is discarded. The call only throws if this wrapper has no
                // native object, and it does so before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array has a single slot, for the one argument. The argument is converted
                // with Il2CppObjectBaseToPtr, which does not demand a non-null object the way the
                // NotNull variant does.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(sister);
                var result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CorExitMachinaSisters_b__100_0_Internal_Boolean_P20MachinaSister_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed. Unboxing gives a pointer to its payload,
                // which is then read as a bool. This line is reached only if no exception was
                // raised, so the result of a failed call is never unboxed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        
            /// <summary>
            /// Binds a wrapper to a native object that already exists, without running any native
            /// constructor. The parameterless constructor also passes through here with its newly
            /// allocated pointer.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// The static value is copied into a local pointer-sized slot whose address is passed
            /// to the runtime. Zero becomes null, and anything else becomes a pooled wrapper.
            /// </summary>
            public static unsafe global::BraraRo.InquisitorScript.__c __9 {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<global::BraraRo.InquisitorScript.__c>(value);
                }

                // Writes the native pointer of the new value into the static field, using
                // Il2CppObjectBaseToPtr rather than its NotNull variant.
                set {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as Il2CppSystem.Predicate rather than System.Predicate, so any value assigned
            /// must be a wrapper around a native delegate, since its native pointer is what gets
            /// stored.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<P20MachinaSister> __9__100_0 {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__100_0, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<P20MachinaSister>>(value);
                }

                set {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__100_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Set once by the static constructor and read by the accessors and invoke calls above;
            /// being readonly, they cannot be reassigned after that.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__100_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__CorExitMachinaSisters_b__100_0_Internal_Boolean_P20MachinaSister_0;
        }
        /// <summary>
        /// Wraps a native object that holds a ground-reached flag, an end X coordinate, an anchor
        /// position, a rain GameObject, a DOTween Sequence and a reference to its InquisitorScript,
        /// together with two parameterless native methods that are invoked on the same object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.InquisitorScript+<>c__DisplayClass115_0")]
        public sealed class __c__DisplayClass115_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same order as the other static constructors. Each field is looked up by
            /// its exact native name, so the strings here must match the native class field for
            /// field.
            /// </summary>
            static __c__DisplayClass115_0() {
                Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "<>c__DisplayClass115_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr);
                __c__DisplayClass115_0.NativeFieldInfoPtr_isReachGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr, "isReachGround");
                __c__DisplayClass115_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass115_0.NativeFieldInfoPtr_endX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr, "endX");
                __c__DisplayClass115_0.NativeFieldInfoPtr_anchorPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr, "anchorPosition");
                __c__DisplayClass115_0.NativeFieldInfoPtr_rain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr, "rain");
                __c__DisplayClass115_0.NativeFieldInfoPtr_rainSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr, "rainSequence");
                __c__DisplayClass115_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr, 100718941);
                __c__DisplayClass115_0.NativeMethodInfoPtr__SpawnMachinaRain_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr, 100718942);
                __c__DisplayClass115_0.NativeMethodInfoPtr__SpawnMachinaRain_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr, 100718943);
            }
        
            /// <summary>
            /// Allocates the native object, binds it through the pointer constructor, then runs the
            /// native constructor and rethrows any exception it raises.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass115_0()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.InquisitorScript.__c__DisplayClass115_0>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Invokes the first parameterless native method on this object with a null argument
            /// array. Like its sibling below, it differs only in the cached method handle it
            /// passes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863525, XrefRangeEnd = 863528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SpawnMachinaRain_b__0() {
                // The result is ignored. This line only makes sure the wrapper still has a native
                // object before the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_0.NativeMethodInfoPtr__SpawnMachinaRain_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Invokes the second parameterless native method. Any native exception is rethrown as
            /// a managed Il2CppException.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863528, XrefRangeEnd = 863532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SpawnMachinaRain_b__1() {
                // A null check on the wrapper, done before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_0.NativeMethodInfoPtr__SpawnMachinaRain_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            public __c__DisplayClass115_0(global::System.IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// A value-type field: it is read and written directly through the computed address
            /// with no write barrier, because a bool holds no object reference.
            /// </summary>
            public unsafe bool isReachGround
            {
                get {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_isReachGround));
                }

                set {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_isReachGround)) = value;
                }
            }

            /// <summary>
            /// Holds the reference to the owning InquisitorScript. As with every reference field in
            /// this file, the getter maps zero to null and the setter goes through the write
            /// barrier.
            /// </summary>
            public unsafe global::BraraRo.InquisitorScript __4__this
            {
                get {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<global::BraraRo.InquisitorScript>(value);
                }

                set {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float field that is accessed in place at its offset. Like the bool above it, it
            /// needs no GC barrier.
            /// </summary>
            public unsafe float endX
            {
                get {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_endX));
                }

                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_endX)) = value;
                }
            }

            /// <summary>
            /// Dereferencing the address copies the whole Vector3, so changing the components of
            /// the returned value does not change the native field; assign a full vector through
            /// the setter instead. Reading it this way depends on the managed Vector3 layout
            /// matching the native one.
            /// </summary>
            public unsafe global::UnityEngine.Vector3 anchorPosition
            {
                get {
                    return *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_anchorPosition));
                }

                set {
                    *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_anchorPosition)) = value;
                }
            }

            /// <summary>
            /// A GameObject reference. Zero maps to null, and stores go through the write barrier
            /// so the collector sees the new object.
            /// </summary>
            public unsafe global::UnityEngine.GameObject rain
            {
                get {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_rain));
                    return value == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
                }

                set {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_rain)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a DOTween Sequence, wrapped from Il2CppObjectPool on read and stored with the
            /// write barrier on write.
            /// </summary>
            public unsafe global::DG.Tweening.Sequence rainSequence
            {
                get {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_rainSequence));
                    return value == 0 ? null : Il2CppObjectPool.Get<global::DG.Tweening.Sequence>(value);
                }

                set {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_rainSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// The field handles are passed to il2cpp_field_get_offset each time a property is
            /// accessed, rather than caching the offset itself.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_isReachGround;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_endX;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_anchorPosition;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_rain;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_rainSequence;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__SpawnMachinaRain_b__0_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__SpawnMachinaRain_b__1_Internal_Void_0;
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.InquisitorScript+<>c__DisplayClass117_0")]
        public sealed partial class __c__DisplayClass117_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves a native nested type holding a ground effect, a fade sequence and a
            /// reference to the owning InquisitorScript, along with two parameterless methods. It
            /// uses the same order as the other wrappers: class pointer first, then the class
            /// initializer, then the lookups.
            /// </summary>
            static __c__DisplayClass117_0() {
                Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass117_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "<>c__DisplayClass117_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.InquisitorScript.__c__DisplayClass117_0>.NativeClassPtr);
                __c__DisplayClass117_0.NativeFieldInfoPtr_groundEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass117_0>.NativeClassPtr, "groundEffect");
                __c__DisplayClass117_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass117_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass117_0.NativeFieldInfoPtr_fadeSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass117_0>.NativeClassPtr, "fadeSequence");
                __c__DisplayClass117_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass117_0>.NativeClassPtr, 100718944);
                __c__DisplayClass117_0.NativeMethodInfoPtr__FadeOutMachinaRainEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass117_0>.NativeClassPtr, 100718945);
                __c__DisplayClass117_0.NativeMethodInfoPtr__FadeOutMachinaRainEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorScript.__c__DisplayClass117_0>.NativeClassPtr, 100718946);
            }
        
            /// <summary>
            /// Creates a new native object and runs its native constructor, rethrowing any native
            /// exception after the allocation.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass117_0()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.InquisitorScript.__c__DisplayClass117_0>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Runs the first parameterless native method on this object, passing no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863532, XrefRangeEnd = 863538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _FadeOutMachinaRainEffect_b__0() {
                // Used only as a null check on the wrapper, ahead of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_0.NativeMethodInfoPtr__FadeOutMachinaRainEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Runs the second parameterless native method, using its own cached handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863538, XrefRangeEnd = 863539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _FadeOutMachinaRainEffect_b__1() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_0.NativeMethodInfoPtr__FadeOutMachinaRainEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Wraps an existing native object without invoking any native constructor.
            /// </summary>
            public __c__DisplayClass117_0(global::System.IntPtr pointer) : base(pointer) {
            }
        
            /// <summary>
            /// Handles for these fields are resolved by name in the static constructor above, and
            /// the method handles are resolved by token.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_groundEffect;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_fadeSequence;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__FadeOutMachinaRainEffect_b__0_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__FadeOutMachinaRainEffect_b__1_Internal_Void_0;
        }
    }
}
