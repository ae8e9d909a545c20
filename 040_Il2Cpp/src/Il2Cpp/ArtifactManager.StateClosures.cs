/*
 * Gives managed code access to native IL2CPP objects nested in ArtifactManager: the instance
 * fields of ArtifactState, and the static fields and methods of the two nested __c classes. Each
 * field accessor adds the runtime-reported field offset to the object's native pointer and reads
 * or writes memory there. Reference values are wrapped through Il2CppObjectPool, and reference
 * writes go through the garbage collector's write barrier. Static constructors resolve the native
 * class and look up field and method handles once; every accessor and call below depends on those
 * handles. Method wrappers marshal their argument, call il2cpp_runtime_invoke, rethrow any native
 * exception and unbox the result.
 */
namespace Il2Cpp {
    public partial class ArtifactManager : UnityEngine.MonoBehaviour {
        public partial class ArtifactState : Il2CppSystem.Object {
            /// <summary>
            /// An int field read and written in place in the native object, with no managed copy
            /// kept; every get or set goes straight to native memory.
            /// </summary>
            public unsafe int useStage {
                get {
                    // The address is the native object pointer plus the offset of the field
                    // handle, looked up on every access. For example, an object at 0x1000 with an
                    // offset of 0x18 gives a read of four bytes at 0x1018. The NotNull conversion
                    // stops a wrapper with no native object from being read as address zero plus
                    // the offset.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactManager.ArtifactState.NativeFieldInfoPtr_useStage));
                    return *(int*)fieldAddress;
                }
                // Plain int store. No write barrier is needed because the slot holds a value, not
                // a reference the collector must track, unlike the list setters below.
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactManager.ArtifactState.NativeFieldInfoPtr_useStage)) = value;
                }
            }
            /// <summary>
            /// Same in-place int access as useStage, but through its own field handle, so each
            /// property touches only its own slot.
            /// </summary>
            public unsafe int specialCount {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactManager.ArtifactState.NativeFieldInfoPtr_specialCount));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactManager.ArtifactState.NativeFieldInfoPtr_specialCount)) = value;
                }
            }
            /// <summary>
            /// Reference-typed field: the slot holds a native pointer to a list, which the getter
            /// turns into a managed wrapper or null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<SkillManager.Trait> randomTraits {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactManager.ArtifactState.NativeFieldInfoPtr_randomTraits));
                    // Reads the pointer-sized slot, which holds the address of the native list
                    // rather than the list itself.
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Collections.Generic.List<SkillManager.Trait> result;
                    // A zero pointer means the native field is unset, so callers get null instead
                    // of a wrapper around address zero.
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        // Wraps the native pointer in a managed list proxy, so reads and writes
                        // through the result act on the same native list the object holds.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillManager.Trait>>(objectPointer);
                    }
                    return result;
                }
                set {
                    // The object pointer is computed once and used twice: as the owner passed to
                    // the barrier and as the base of the field address.
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
                    // lets the garbage collector see the new reference from this object. The plain
                    // conversion is used for the value, not the NotNull one, so assigning null
                    // stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactManager.ArtifactState.NativeFieldInfoPtr_randomTraits)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Same reference-field pattern as randomTraits, for a list of ArtifactStateInfo: a
            /// zero slot reads as null, and writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactStateInfo> statInfos {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactManager.ArtifactState.NativeFieldInfoPtr_statInfos));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactStateInfo> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactStateInfo>>(objectPointer);
                    }
                    return result;
                }
                set {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactManager.ArtifactState.NativeFieldInfoPtr_statInfos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Native nested class "&lt;&gt;c" of ArtifactState. It exposes a static singleton slot
            /// (__9) and a static cached Func&lt;Trait, bool&gt; slot (__9__14_0). It also holds
            /// method handles for its constructor and for a native method that returns bool for a
            /// Trait.
            /// </summary>
            [System.Serializable]
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ArtifactManager+ArtifactState+<>c")]
            public sealed class __c : Il2CppSystem.Object {
                /// <summary>
                /// The handles are readonly statics, so they are set exactly once, in the static
                /// constructor below, before any accessor can use them.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___9;
                private static readonly nint NativeFieldInfoPtr___9__14_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr__SetRandomTraits_b__14_0_Internal_Boolean_Trait_0;
                /// <summary>
                /// Finds "&lt;&gt;c" as a nested type under ArtifactState's class pointer, which
                /// must already be registered or the lookup has no parent to search. It initializes
                /// the class, then resolves the two static fields by name and the two methods by
                /// metadata token.
                /// </summary>
                static __c() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactState.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactState>.NativeClassPtr, "<>c");
                    // Runs the native class initializer, so the static slots read by __9 and
                    // __9__14_0 hold the values the runtime set up rather than uninitialized
                    // memory.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactState.__c>.NativeClassPtr);
                    ArtifactManager.ArtifactState.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactState.__c>.NativeClassPtr, "<>9");
                    ArtifactManager.ArtifactState.__c.NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactState.__c>.NativeClassPtr, "<>9__14_0");
                    // Methods are resolved by token rather than by name, so these handles stay
                    // tied to the exact metadata entries they were looked up from.
                    ArtifactManager.ArtifactState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactState.__c>.NativeClassPtr, 100670545);
                    ArtifactManager.ArtifactState.__c.NativeMethodInfoPtr__SetRandomTraits_b__14_0_Internal_Boolean_Trait_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactState.__c>.NativeClassPtr, 100670546);
                }
                /// <summary>
                /// Creates a new native instance. The chained constructor allocates the object with
                /// il2cpp_object_new and wraps its pointer, and then the body runs the native
                /// parameterless constructor on it.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactState.__c>.NativeClassPtr)) {
                    nint exception;
                    // The native constructor takes no parameters, so a null argument array is
                    // passed.
                    nint* arguments = null;
                    nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.ArtifactState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                    // A nonzero exception pointer from the invoke is turned into a managed
                    // exception here; without this a native constructor failure would pass
                    // silently.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Wraps an existing native object without running any native constructor; the
                /// allocating constructor above chains to it after allocation.
                /// </summary>
                public __c(nint pointer) : base(pointer) {
                }
                /// <summary>
                /// Reads the static singleton slot through il2cpp_field_static_get_value into a
                /// local pointer, then maps zero to null and any other value to a pooled wrapper.
                /// </summary>
                public static unsafe ArtifactManager.ArtifactState.__c __9 {
                    get {
                        nint pointer;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactManager.ArtifactState.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
                        nint objectPointer = pointer;
                        ArtifactManager.ArtifactState.__c result;
                        if (objectPointer == 0) {
                            result = null;
                        } else {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactManager.ArtifactState.__c>(objectPointer);
                        }
                        return result;
                    }
                    // Writes the singleton slot. A null value becomes a zero pointer, clearing the
                    // native static.
                    set {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactManager.ArtifactState.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
                /// <summary>
                /// Static slot holding a Func&lt;Trait, bool&gt; delegate. The getter returns null
                /// while the slot is zero, so callers must check it before invoking.
                /// </summary>
                public static unsafe Il2CppSystem.Func<SkillManager.Trait, bool> __9__14_0 {
                    get {
                        nint pointer;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactManager.ArtifactState.__c.NativeFieldInfoPtr___9__14_0, (void*)(&pointer));
                        nint objectPointer = pointer;
                        Il2CppSystem.Func<SkillManager.Trait, bool> result;
                        if (objectPointer == 0) {
                            result = null;
                        } else {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SkillManager.Trait, bool>>(objectPointer);
                        }
                        return result;
                    }
                    set {
                        // Replaces the cached delegate in native static memory; every reader of
                        // this slot sees the new delegate on its next get.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactManager.ArtifactState.__c.NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
        }
        /// <summary>
        /// Native nested class "&lt;&gt;c" of ArtifactManager. It has one singleton slot and five
        /// delegate slots: __9__160_0 and __9__161_0 build pairs of int and ArtifactData from an
        /// ArtifactInfo and an int, __9__160_1 and __9__161_1 test such a pair, and __9__161_2 maps
        /// such a pair to an int. Three of the methods have callable wrappers here.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ArtifactManager+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Field handles, one per static slot, filled once by the static constructor; the
            /// method handles after them follow the same rule.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__160_0;
            private static readonly nint NativeFieldInfoPtr___9__160_1;
            private static readonly nint NativeFieldInfoPtr___9__161_0;
            private static readonly nint NativeFieldInfoPtr___9__161_1;
            private static readonly nint NativeFieldInfoPtr___9__161_2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CheckCanResetArtifact_b__160_0_Internal___f__AnonymousType0_2_Int32_ArtifactData_ArtifactInfo_Int32_0;
            private static readonly nint NativeMethodInfoPtr__CheckCanResetArtifact_b__160_1_Internal_Boolean___f__AnonymousType0_2_Int32_ArtifactData_0;
            private static readonly nint NativeMethodInfoPtr__GetListResetArtifact_b__161_0_Internal___f__AnonymousType0_2_Int32_ArtifactData_ArtifactInfo_Int32_0;
            private static readonly nint NativeMethodInfoPtr__GetListResetArtifact_b__161_1_Internal_Boolean___f__AnonymousType0_2_Int32_ArtifactData_0;
            private static readonly nint NativeMethodInfoPtr__GetListResetArtifact_b__161_2_Internal_Int32___f__AnonymousType0_2_Int32_ArtifactData_0;
            /// <summary>
            /// Same setup order as the ArtifactState nested class: find the nested "&lt;&gt;c"
            /// under ArtifactManager, initialize it, then resolve six static fields by name and six
            /// methods by token. Any accessor or wrapper used before this runs would work with zero
            /// handles.
            /// </summary>
            static __c() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr);
                ArtifactManager.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, "<>9");
                ArtifactManager.__c.NativeFieldInfoPtr___9__160_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, "<>9__160_0");
                ArtifactManager.__c.NativeFieldInfoPtr___9__160_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, "<>9__160_1");
                ArtifactManager.__c.NativeFieldInfoPtr___9__161_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, "<>9__161_0");
                ArtifactManager.__c.NativeFieldInfoPtr___9__161_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, "<>9__161_1");
                ArtifactManager.__c.NativeFieldInfoPtr___9__161_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, "<>9__161_2");
                ArtifactManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, 100670548);
                ArtifactManager.__c.NativeMethodInfoPtr__CheckCanResetArtifact_b__160_0_Internal___f__AnonymousType0_2_Int32_ArtifactData_ArtifactInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, 100670549);
                ArtifactManager.__c.NativeMethodInfoPtr__CheckCanResetArtifact_b__160_1_Internal_Boolean___f__AnonymousType0_2_Int32_ArtifactData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, 100670550);
                ArtifactManager.__c.NativeMethodInfoPtr__GetListResetArtifact_b__161_0_Internal___f__AnonymousType0_2_Int32_ArtifactData_ArtifactInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, 100670551);
                ArtifactManager.__c.NativeMethodInfoPtr__GetListResetArtifact_b__161_1_Internal_Boolean___f__AnonymousType0_2_Int32_ArtifactData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, 100670552);
                ArtifactManager.__c.NativeMethodInfoPtr__GetListResetArtifact_b__161_2_Internal_Int32___f__AnonymousType0_2_Int32_ArtifactData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr, 100670553);
            }
            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor,
            /// rethrowing any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.__c>.NativeClassPtr)) {
                nint exception;
                nint* arguments = null;
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Calls the native bool-returning method on a pair of int and ArtifactData. The pair's
            /// native pointer is the single argument, and the boxed result is unboxed to a bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178603, XrefRangeEnd = 178609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CheckCanResetArtifact_b__160_1(__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData> x) {
                // The converted pointer is thrown away. The call only makes a wrapper with no
                // native object fail before any arguments are built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // One pointer-sized argument slot on the stack, released when the method returns,
                // so no heap allocation is made per call.
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x);
                // Invokes the resolved method with this object as the instance and the one-slot
                // array as arguments; any native exception comes back through the out parameter.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.__c.NativeMethodInfoPtr__CheckCanResetArtifact_b__160_1_Internal_Boolean___f__AnonymousType0_2_Int32_ArtifactData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read from the
                // payload pointer that il2cpp_object_unbox gives.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            /// <summary>
            /// Same marshalling as _CheckCanResetArtifact_b__160_1, but through the method handle
            /// for 161_1; it takes the same pair type and returns a bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178619, XrefRangeEnd = 178625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetListResetArtifact_b__161_1(__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData> x) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x);
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.__c.NativeMethodInfoPtr__GetListResetArtifact_b__161_1_Internal_Boolean___f__AnonymousType0_2_Int32_ArtifactData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                // Native exceptions are rethrown before the result is unboxed, so a failed call
                // never reads a result that is not there.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            /// <summary>
            /// Like the two bool wrappers, but the native method returns an int computed from the
            /// pair.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178625, XrefRangeEnd = 178626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _GetListResetArtifact_b__161_2(__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData> x) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x);
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.__c.NativeMethodInfoPtr__GetListResetArtifact_b__161_2_Internal_Int32___f__AnonymousType0_2_Int32_ArtifactData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads four bytes from the unboxed payload. For a native result boxed as 7, this
                // returns 7.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            /// <summary>
            /// Wraps an existing native pointer without constructing anything; the allocating
            /// constructor chains here.
            /// </summary>
            public __c(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Static singleton slot of this class. A zero slot reads as null, and setting null
            /// writes zero.
            /// </summary>
            public static unsafe ArtifactManager.__c __9 {
                get {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactManager.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
                    nint objectPointer = pointer;
                    ArtifactManager.__c result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactManager.__c>(objectPointer);
                    }
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactManager.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Cached Func from an ArtifactInfo and an int to a pair of int and ArtifactData. The
            /// getter yields null until the native slot holds a delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ArtifactManager.ArtifactInfo, int, __f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>> __9__160_0 {
                get {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactManager.__c.NativeFieldInfoPtr___9__160_0, (void*)(&pointer));
                    nint objectPointer = pointer;
                    Il2CppSystem.Func<ArtifactManager.ArtifactInfo, int, __f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ArtifactManager.ArtifactInfo, int, __f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>>>(objectPointer);
                    }
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactManager.__c.NativeFieldInfoPtr___9__160_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Cached predicate over pairs of int and ArtifactData; its signature matches
            /// _CheckCanResetArtifact_b__160_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>, bool> __9__160_1 {
                get {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactManager.__c.NativeFieldInfoPtr___9__160_1, (void*)(&pointer));
                    nint objectPointer = pointer;
                    Il2CppSystem.Func<__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>, bool> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>, bool>>(objectPointer);
                    }
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactManager.__c.NativeFieldInfoPtr___9__160_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Same delegate shape as __9__160_0, stored in its own static slot with its own field
            /// handle, so the two never share a value.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ArtifactManager.ArtifactInfo, int, __f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>> __9__161_0 {
                get {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactManager.__c.NativeFieldInfoPtr___9__161_0, (void*)(&pointer));
                    nint objectPointer = pointer;
                    Il2CppSystem.Func<ArtifactManager.ArtifactInfo, int, __f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ArtifactManager.ArtifactInfo, int, __f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>>>(objectPointer);
                    }
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactManager.__c.NativeFieldInfoPtr___9__161_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Cached pair predicate whose signature matches _GetListResetArtifact_b__161_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>, bool> __9__161_1 {
                get {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactManager.__c.NativeFieldInfoPtr___9__161_1, (void*)(&pointer));
                    nint objectPointer = pointer;
                    Il2CppSystem.Func<__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>, bool> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>, bool>>(objectPointer);
                    }
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactManager.__c.NativeFieldInfoPtr___9__161_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Cached Func from a pair to an int; its signature matches
            /// _GetListResetArtifact_b__161_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>, int> __9__161_2 {
                get {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArtifactManager.__c.NativeFieldInfoPtr___9__161_2, (void*)(&pointer));
                    nint objectPointer = pointer;
                    Il2CppSystem.Func<__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>, int> result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Il2CppArtifactTable.ArtifactData>, int>>(objectPointer);
                    }
                    return result;
                }
                set {
                    // A null value clears the slot to zero, so the next get returns null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArtifactManager.__c.NativeFieldInfoPtr___9__161_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ArtifactManager+<>c__DisplayClass278_0")]
        public sealed partial class __c__DisplayClass278_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the sinManager field of this nested class. Like the handles below it, it
            /// is a readonly static, so only a static constructor of this type can assign it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_sinManager;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for a native method that takes a PrideContractType and returns nothing.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CheckConsumeArti_b__0_Internal_Void_PrideContractType_0;
        }
    }
}
