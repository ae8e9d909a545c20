/*
 * Exposes three native iterator objects belonging to E301R (a death sequence, a shot and a shot
 * spray) to managed code as thin wrappers over IL2CPP runtime calls. Each class's static
 * constructor finds its native class as a nested type of E301R, initialises it, and caches handles
 * for its fields and methods. The language runs that constructor before first use, so every
 * accessor can rely on those handles. Method wrappers forward to il2cpp_runtime_invoke on the
 * wrapped object's pointer and rethrow any native exception. Field properties read or write raw
 * memory at the object pointer plus the field's offset, and use a GC write barrier when storing
 * object references.
 */
using System;
using Il2CppInterop.Runtime;
using Vector3 = UnityEngine.Vector3;
namespace BraraRo
{
    public partial class E301R : Il2Cpp.BossMonster
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E301R+<DoDeathSequence>d__150")]
        public sealed partial class _DoDeathSequence_d__150 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are shared by all instances of this wrapper. As static readonly
            /// fields, they are assigned once in the static constructor below and only read
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native field holding an Il2CppSystem.Action, which the callback
            /// property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _DoDeathSequence_d__150()
            {
                // The class pointer is stored first because every lookup below reads it back from
                // the store. The nested lookup starts from the pointer stored for E301R and
                // matches the native nested type name.
                Il2CppClassPointerStore<_DoDeathSequence_d__150>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<DoDeathSequence>d__150");
                // Runs the native type's static initialisation, so it has happened before any
                // field offset or method of this class is used through the wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoDeathSequence_d__150>.NativeClassPtr);
                // Fields are found by their native names, which contain angle brackets and so
                // cannot be C# identifiers. The properties below use underscores in place of those
                // characters.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDeathSequence_d__150>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDeathSequence_d__150>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDeathSequence_d__150>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoDeathSequence_d__150>.NativeClassPtr, "callback");
                // Methods are found by name and return type. The false argument marks each as
                // non-generic, and no parameter types follow because both methods take none.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoDeathSequence_d__150>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoDeathSequence_d__150>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset implementation with no arguments.
            /// The returned pointer carries nothing because the method returns void.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739423, XrefRangeEnd = 739428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr value;
                // il2cpp_runtime_invoke takes the method handle, the native object pointer and a
                // null argument array. It reports any native exception through the out value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DoDeathSequence_d__150.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // A non-zero exception pointer becomes a managed exception here, so callers see
                // native failures as throws rather than as silent returns.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Non-generic IEnumerator.Current, fetched by calling the native getter rather than by
            /// reading the current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DoDeathSequence_d__150.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // A zero pointer means the native value is null. Otherwise the object pool
                    // supplies a managed wrapper of the requested type for that native pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is allocated
            /// here.
            /// </summary>
            public _DoDeathSequence_d__150(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Integer state of the native iterator, accessed directly in the object's memory with
            /// no native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The address is the object pointer plus the runtime field offset. For
                    // example, an object at 0x1000 with offset 0x10 gives 0x1010, where four bytes
                    // are read as an int.
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The int is written straight into memory with no GC barrier, because this
                    // field holds no object reference.
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)intPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// Current value held in the native object's field; the getter reads it from memory
            /// instead of calling the native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The field holds a raw native object pointer, read here as a pointer-sized
                    // value.
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier, given the object, the
                    // field address and the new value's pointer, so the collector tracks the new
                    // reference. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null
                    // value into a stored zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference back to the owning E301R object, read and written the same way as the
            /// current field.
            /// </summary>
            public unsafe E301R __4__this
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    // The pool returns the pointer typed as E301R, so the caller gets the boss
                    // wrapper and not a plain Il2CppSystem.Object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E301R>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Action stored in the native object, exposed for reading and replacing from managed
            /// code.
            /// </summary>
            public unsafe Il2CppSystem.Action callback
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    // A zero field reads back as null, so an unset callback appears as null here.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wrapper for the native DoShot iterator object of E301R. Unlike the other two classes,
        /// its static constructor resolves methods by metadata token rather than by name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E301R+<DoShot>d__144")]
        public sealed class _DoShot_d__144 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose. Like the other forwarders, it
            /// passes no arguments and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DoShot_d__144.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Advances the native iterator by one step. Following the IEnumerator contract, the
            /// result is false once the sequence has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739428, XrefRangeEnd = 739497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DoShot_d__144.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The runtime returns the bool boxed. il2cpp_object_unbox gives a pointer to the
                // boxed data, and one byte read there as bool is the result.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current. It calls a native getter separate from
            /// the non-generic one below, but converts the result in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DoShot_d__144.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Forwards Reset to the native object; on failure, any native exception surfaces
            /// through the check that follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739497, XrefRangeEnd = 739502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DoShot_d__144.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Non-generic Current, which resolves to its own method handle but handles a null
            /// pointer like the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DoShot_d__144.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Wraps an already existing native DoShot object; its pointer must come from the
            /// runtime.
            /// </summary>
            public _DoShot_d__144(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Native integer state, accessed by offset from the object pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new state straight into native memory; nothing is invoked on the
                    // native side.
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)intPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// Current-value field, read from and written to memory rather than through the Current
            /// getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier, as every object-reference field setter in these
                    // wrappers does, so the GC sees the stored pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Owning E301R instance, kept as a native object reference.
            /// </summary>
            public unsafe E301R __4__this
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E301R>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Boolean flag stored inline in the native object, read and written as a single byte
            /// at its offset with no barrier.
            /// </summary>
            public unsafe bool allowShadowOrder
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowShadowOrder);
                    return *(bool*)intPtr.ToPointer();
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowShadowOrder);
                    *(bool*)intPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// Vector3 stored inline as three floats. The whole struct is copied in or out at the
            /// offset, so the managed Vector3 layout must match the native one exactly.
            /// </summary>
            public unsafe Vector3 _targetPos_5__2
            {
                get
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2);
                    return *(Vector3*)intPtr.ToPointer();
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2);
                    *(Vector3*)intPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// Handles used by the members above. Their declaration after those members does not
            /// matter, because the static constructor fills them before any is first read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_allowShadowOrder;
            private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__2;
            /// <summary>
            /// Handle for the native constructor that takes one Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Same setup as the other wrappers: the class pointer first, then class
            /// initialisation, then field lookups by native name.
            /// </summary>
            static _DoShot_d__144()
            {
                Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<DoShot>d__144");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr);
                E301R._DoShot_d__144.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, "<>1__state");
                E301R._DoShot_d__144.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, "<>2__current");
                E301R._DoShot_d__144.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, "<>4__this");
                E301R._DoShot_d__144.NativeFieldInfoPtr_allowShadowOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, "allowShadowOrder");
                E301R._DoShot_d__144.NativeFieldInfoPtr__targetPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, "<targetPos>5__2");
                // Methods here are resolved by metadata token instead of by name and signature.
                // Each handle depends on its token naming this class's method in the loaded
                // metadata.
                E301R._DoShot_d__144.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, 100709136);
                E301R._DoShot_d__144.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, 100709137);
                E301R._DoShot_d__144.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, 100709138);
                E301R._DoShot_d__144.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, 100709139);
                E301R._DoShot_d__144.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, 100709140);
                E301R._DoShot_d__144.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._DoShot_d__144>.NativeClassPtr, 100709141);
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E301R+<DoShotSpray>d__145")]
        public sealed partial class _DoShotSpray_d__145 : Il2CppSystem.Object
        {
            /// <summary>
            /// Beyond the state, current and owner handles, this class caches handles for
            /// allowShadowOrder and for the look, hight, angle and shotPos fields, with names kept
            /// as given.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_allowShadowOrder;
            private static readonly IntPtr NativeFieldInfoPtr__look_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__hight_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__angle_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__shotPos_5__5;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _DoShotSpray_d__145()
            {
                // The nested type name must match the native name exactly, angle brackets and
                // suffix included, or the lookup cannot find the class.
                Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<DoShotSpray>d__145");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_allowShadowOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, "allowShadowOrder");
                // The four named fields are resolved by the bracketed names under which the
                // runtime lists them.
                NativeFieldInfoPtr__look_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, "<look>5__2");
                NativeFieldInfoPtr__hight_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, "<hight>5__3");
                NativeFieldInfoPtr__angle_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, "<angle>5__4");
                NativeFieldInfoPtr__shotPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, "<shotPos>5__5");
                // Methods are matched by name, return type and parameter types. The constructor
                // lookup passes System.Int32 as its single parameter type, which tells it apart
                // from any other constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                // The generic Current is looked up by its full explicit-interface name, because
                // that is the name the runtime lists for the explicit implementation.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoShotSpray_d__145>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }
    }
}
