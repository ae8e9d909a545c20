/*
 * Wraps three native iterator objects nested inside the native counterpart of B9906, so that
 * managed code can drive them and read or write their fields. Each wrapper has a static
 * constructor that finds its nested native class through the outer class's pointer and runs that
 * class's native initializer. It then stores field and method handles in static fields, and every
 * later accessor and call uses those handles. Field properties build an address from the wrapped
 * object's pointer plus a native field offset. MoveNext, Current, Reset and Dispose forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The first and third wrappers find their methods by name and signature, and the second finds them
 * by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class B9906 : Il2Cpp.BossMonster
    {
        [ObfuscatedName("TORLANEX.B9906+<HitCameraAniCor>d__105")]
        public sealed partial class _HitCameraAniCor_d__105 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the state integer field. It stays zero until the static
            /// constructor assigns it, and every __1__state access passes it to
            /// il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the field that holds the iterator's current value, used by __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the field that points back to the owning B9906 instance, used by
            /// __4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The method handles from here down are resolved once in the static constructor and
            /// passed straight to il2cpp_runtime_invoke. Each one targets the explicit interface
            /// implementation spelled out in its lookup name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native MoveNext, whose Boolean result arrives boxed and is unboxed by
            /// the wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, before the type is first used. The class pointer is stored first because
            /// every later field and method lookup searches that class. il2cpp_runtime_class_init
            /// runs the native type's static setup before any instance is touched.
            /// </summary>
            static _HitCameraAniCor_d__105()
            {
                // The nested lookup reads the outer B9906 class pointer, so the outer wrapper's
                // class pointer must already be registered. The name must match the native nested
                // type's name exactly.
                Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906>.NativeClassPtr, "<HitCameraAniCor>d__105");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets and
                // digits included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr, "<>4__this");
                // The false argument marks each method as non-generic. Methods are matched by name
                // and return type name, and the interface implementations use their full
                // interface-qualified names.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_HitCameraAniCor_d__105>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing. The
            /// cached field offsets only make sense if the pointer refers to an instance of this
            /// nested type.
            /// </summary>
            public _HitCameraAniCor_d__105(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw 32-bit integer stored at the state field's native offset. Reads and writes go
            /// straight to native memory with no write barrier, which is enough because the field
            /// holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's start plus the offset reported by the
                    // runtime. For example, an object at 0x1000 with an offset of 0x10 gives
                    // 0x1010.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Object-reference field. The getter reads the stored native pointer and turns it into
            /// a managed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldPtr;
                    // A zero pointer becomes null. Any other pointer is wrapped through
                    // Il2CppObjectPool as a plain Il2CppSystem.Object.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set {
                    var class_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // write, so that the native garbage collector records the new reference. A
                    // null value is stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, (nint)((byte*)class_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Back reference to the outer B9906 instance, read and written like __2__current but
            /// typed as B9906.
            /// </summary>
            public unsafe B9906 __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldPtr;
                    // Zero gives null, and any other pointer comes back from the pool as a B9906
                    // wrapper.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<B9906>(objectPointer);
                }
                set {
                    var class_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, (nint)((byte*)class_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result of this call is discarded. It only checks that this wrapper maps to a
                // native object, so a dead wrapper fails here before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No argument array is passed. A native exception is returned through exc instead
                // of unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                 // Throws a managed exception when exc is nonzero, and otherwise returns normally.
                 Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703428, XrefRangeEnd = 703447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime returns the Boolean result boxed inside a native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                // The exception check runs before unboxing because a failed call has no usable
                // result. On success the boxed Boolean is read, and true means the native iterator
                // produced another value.
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Forwards to the native generic IEnumerator&lt;object&gt;.Current implementation
            /// instead of reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint returnedObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero return becomes null, and any other pointer is wrapped through the
                    // object pool.
                    return returnedObjectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedObjectPointer);
                }
            }
            
            /// <summary>
            /// Calls the native Reset, and any exception it raises is rethrown through the same exc
            /// check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703447, XrefRangeEnd = 703452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Non-generic IEnumerator.Current, forwarded to its own native implementation. Its
            /// result is mapped exactly like the generic getter's.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint returnedObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnedObjectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedObjectPointer);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for a second nested native iterator. Unlike _HitCameraAniCor_d__105, it resolves
        /// its methods by metadata token and declares each handle next to the member that uses it.
        /// </summary>
        [ObfuscatedName("TORLANEX.B9906+<IntroCor>d__75")]
        public sealed class _IntroCor_d__75 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static fields declared further down are still assigned here, because readonly
            /// statics without initializers can be set in the static constructor wherever they
            /// appear in the class.
            /// </summary>
            static unsafe _IntroCor_d__75()
            {
                // The class pointer is stored first because every lookup below passes it as the
                // class to search.
                Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906>.NativeClassPtr, "<IntroCor>d__75");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr, "<>4__this");
                // Methods are found by metadata token rather than by name, so each token has to
                // match the loaded native image. This one resolves the constructor that takes an
                // Int32.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr, 100705882);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr, 100705883);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr, 100705884);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr, 100705885);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr, 100705886);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__75>.NativeClassPtr, 100705887);
            }
            
            /// <summary>
            /// Wraps an existing native instance of this nested type at the given address, without
            /// allocating.
            /// </summary>
            public _IntroCor_d__75(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Handle for the state field, read by __1__state.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle for the current-value field, read and written by __2__current.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Handle for the back reference to the owning B9906 instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Plain 32-bit integer at the state field's offset, read and written in place without
            /// a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldPtr;
                    // A null native pointer becomes null, and otherwise the pool supplies the
                    // wrapper.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set {
                    var class_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored with the garbage collector's write barrier so the new reference is
                    // tracked. Assigning null writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, (nint)((byte*)class_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe B9906 __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldPtr;
                    // Same pointer-to-wrapper mapping as __2__current, typed as B9906.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<B9906>(objectPointer);
                }
                set {
                    var class_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here too, because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, (nint)((byte*)class_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handle for the native constructor taking an Int32, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Handle for the native Dispose implementation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Checks that the wrapper still has a native object before the invocation below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                 // Converts a native exception reported through exc into a managed throw.
                 Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Handle for the native MoveNext, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703452, XrefRangeEnd = 703578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked with no arguments, and the boxed Boolean result comes back as a native
                // pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                // Checks for an exception first, then unboxes the result and reads it as bool.
                Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Handle for the generic Current getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Calls the native generic getter rather than reading the current-value field
                    // directly.
                    nint returnedObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null.
                    return returnedObjectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedObjectPointer);
                }
            }
            
            /// <summary>
            /// Handle for the native Reset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703578, XrefRangeEnd = 703583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards to the native Reset and rethrows anything it raises.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Handle for the non-generic Current getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Calls the native non-generic getter, which has its own handle separate from
                    // the generic one.
                    nint returnedObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned pointer is mapped to null or to a pooled wrapper.
                    return returnedObjectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedObjectPointer);
                }
            }
        }
        
        [ObfuscatedName("TORLANEX.B9906+<IntroEndCor>d__76")]
        public sealed partial class _IntroEndCor_d__76 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the state field of this third iterator.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle for the current-value field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Handle for the back reference to the owning instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle for the native field named &lt;waning&gt;5__2, resolved by its exact name in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__waning_5__2;
            
            /// <summary>
            /// Handle for the native field named &lt;slow&gt;5__3.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__slow_5__3;
            
            /// <summary>
            /// Handle for the native field named &lt;time&gt;5__4.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__time_5__4;
            
            /// <summary>
            /// Handle for the native field named &lt;warning&gt;5__5.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__warning_5__5;
            
            /// <summary>
            /// Handle for the constructor with a single Int32 parameter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Handle for MoveNext, matched by name and Boolean return type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same order as the other wrappers: class pointer, class initialization,
            /// then handles. This one resolves seven field handles and six method handles, matching
            /// methods by name and signature.
            /// </summary>
            static _IntroEndCor_d__76()
            {
                // The outer B9906 class pointer must already be registered for this nested lookup
                // to find anything.
                Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906>.NativeClassPtr, "<IntroEndCor>d__76");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, "<>4__this");
                // The four extra field names are passed exactly as the native class spells them.
                NativeFieldInfoPtr__waning_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, "<waning>5__2");
                NativeFieldInfoPtr__slow_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, "<slow>5__3");
                NativeFieldInfoPtr__time_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, "<time>5__4");
                NativeFieldInfoPtr__warning_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, "<warning>5__5");
                // The lookup names .ctor and lists System.Int32 as its only parameter type, so the
                // one-argument constructor is chosen.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                // The false argument marks each method as non-generic. Interface implementations
                // are matched by their full interface-qualified names and return types.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                // The non-generic Current getter gets its own handle, separate from the generic
                // one resolved above.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroEndCor_d__76>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }
    }
}
