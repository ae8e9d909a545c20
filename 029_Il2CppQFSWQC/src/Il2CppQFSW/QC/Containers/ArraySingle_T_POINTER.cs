/*
 * Exposes a native generic value type that holds one T field, plus its two native enumerator
 * objects, to managed code through the IL2CPP runtime. Each class's static constructor resolves
 * the native class for the chosen T, initializes it, and caches field and method handles, so every
 * later member depends on those handles being set first. Field reads add the runtime field offset
 * to the wrapper's Pointer, while method calls go through il2cpp_runtime_invoke with an exception
 * out-pointer that is checked before any result is read. The container passes its unboxed data
 * address as the instance, while the enumerator objects pass their object pointer unchanged.
 * Returned object pointers become wrappers through Il2CppObjectPool, and a zero pointer maps to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppQFSW.QC.Containers
{
    /// <summary>
    /// Wrapper over a boxed native instance: Pointer refers to the box, so field offsets are
    /// applied to it directly, while instance methods are handed the unboxed address.
    /// </summary>
    public sealed class ArraySingle<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once per closed T before any member is used; every static handle below is filled
        /// here and stays fixed afterwards.
        /// </summary>
        static ArraySingle()
        {
            // Finds the open generic class by assembly, namespace and name, turns it into a
            // runtime Type, closes it over T's runtime type, then turns the resulting handle back
            // into a class pointer. Example: for T as Il2CppSystem.String, the one-element type
            // array holds String's Type, so the stored pointer names the String instantiation. T's
            // own class pointer must already be registered for this to resolve.
            Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Containers", "ArraySingle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initialization comes before the lookups so the native class is fully set up before
            // its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr);
            // Handle for the single field, found by name; the _data getter reads its offset on
            // every access.
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, "_data");
            // Methods are resolved by metadata token against the closed class, and each handle is
            // kept in a readonly static so later calls skip the lookup.
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, 100664117);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; the __4__this getters use this to
        /// wrap freshly boxed values.
        /// </summary>
        public ArraySingle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed class and wraps it; no native constructor is
        /// invoked here.
        /// </summary>
        public ArraySingle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Read-only view of the stored value, read in place from the native box on every access
        /// rather than cached.
        /// </summary>
        public T _data
        {
            get
            {
                // Field address is the box pointer plus the runtime-reported offset for _data.
                IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
                // The flags mark the pointer as a field location, so the value is read from where
                // it sits instead of being treated as a returned boxed object.
                return IL2CPP.PointerToValueGeneric<T>(objectPointer, true, false);
            }
        }

        /// <summary>
        /// Calls the native getter on each access; nothing is cached on the managed side.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Value-type methods expect the unboxed data address as their instance, so the box
                // pointer is unboxed first; the null argument array reflects a getter with no
                // parameters, and the result comes back boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null, out intPtr);
                // Has to run before the result is touched: when the native call throws, the
                // returned pointer is not a usable boxed int.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the int payload, which is then dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Asks the native side for its generic enumerator and wraps the returned object as the
        /// generic enumerator interface.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1446169, RefRangeEnd = 1446170, XrefRangeStart = 1446164, XrefRangeEnd = 1446169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IntPtr intPtr;
            // Same calling pattern as Count: unboxed instance, no arguments, exception pointer
            // returned separately.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; otherwise the pool supplies the managed wrapper for that
            // native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
        }
        
        /// <summary>
        /// Non-generic counterpart using its own native method handle, so it may yield a different
        /// native object than GetEnumerator.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446170, XrefRangeEnd = 1446175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Same null-to-null mapping as the generic version, wrapped as the non-generic
            // interface.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Filled by the static constructor; read by the _data getter for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

        /// <summary>
        /// Handles used by Count and the two enumerator methods; all are set once per closed T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Native enumerator object with a state int, a current T and an inline copy of the
        /// container; MoveNext, the Current getters, Reset and Dispose all run natively and report
        /// failures as managed exceptions.
        /// </summary>
        [ObfuscatedName("QFSW.QC.Containers.ArraySingle`1+<GetEnumerator>d__6")]
        public sealed class _GetEnumerator_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator object; a reference type, so Pointer is the
            /// object itself.
            /// </summary>
            public _GetEnumerator_d__6(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Plain int read and written straight at its offset; being a non-reference value, no
            /// GC barrier is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)objectPointer;
                }
                
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Reads the current element from its field location, using the same flags as the
            /// container's _data getter.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    return IL2CPP.PointerToValueGeneric<T>(objectPointer, true, false);
                }
            }
            
            /// <summary>
            /// The container is stored inline in this object, so its value is boxed into a separate
            /// native object before being wrapped; writes through the returned wrapper do not reach
            /// this field.
            /// </summary>
            public unsafe ArraySingle<T> __4__this
            {
                get
                {
                    IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    return new ArraySingle<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, objectPointer));
                }
            }
            
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                // Passes Pointer directly as the instance, unlike the container, because this is a
                // reference-type object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                // The boolean result comes back boxed and is unboxed and dereferenced after the
                // exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr;
                    // Typed Current is read through the native getter, not from the field, so any
                    // native getter logic applies.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, this.Pointer, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Flags are the reverse of the field reads: the pointer is a returned object,
                    // where a value-type T arrives boxed.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
                }
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                // Reset runs natively; whether it succeeds or throws is decided there and surfaces
                // through the exception check.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446161, XrefRangeEnd = 1446162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Non-generic Current is always an object reference, so zero maps to null and
                    // anything else to a pooled wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }
            
            static _GetEnumerator_d__6()
            {
                // Finds the nested class under the outer closed class, then closes it over T
                // again, so the outer class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, "<GetEnumerator>d__6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr);
                // Fields are looked up by their runtime names, which differ from the managed
                // property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr, "<>4__this");
                // Tokens here follow on from the outer class's tokens and are resolved against
                // this nested closed class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr, 100664118);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr, 100664119);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr, 100664120);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr, 100664121);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr, 100664122);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._GetEnumerator_d__6>.NativeClassPtr, 100664123);
            }
            
            /// <summary>
            /// Offsets of these three fields are fetched on each property access through these
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Method handles used by the wrappers above, each fixed after the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
        
        /// <summary>
        /// Second native enumerator object, behind the non-generic enumeration path; its current
        /// value is held as an object reference instead of a T.
        /// </summary>
        [ObfuscatedName("QFSW.QC.Containers.ArraySingle`1+<System-Collections-IEnumerable-GetEnumerator>d__7")]
        public sealed class _System_Collections_IEnumerable_GetEnumerator_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native pointer; no allocation occurs.
            /// </summary>
            public _System_Collections_IEnumerable_GetEnumerator_d__7(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Same raw int access as in the generic enumerator.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)objectPointer;
                }
                
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Unlike the generic enumerator's current field, this one is a reference and so
            /// supports writes.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The field holds a native object pointer, read straight from memory.
                    IntPtr intPtr = *(IntPtr*)objectPointer;
                    // A zero pointer becomes null; otherwise the pool supplies the wrapper.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                
                set
                {
                    // Holds the object pointer so the barrier call gets both the owner and the
                    // slot address derived from it.
                    IntPtr intPtr = this.Pointer;
                    // Stores the reference through the GC write barrier so the collector tracks
                    // the new reference held by this object; a raw pointer write would bypass that
                    // tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe ArraySingle<T> __4__this
            {
                get
                {
                    IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // Boxes the inline container into a new native object, as in the generic
                    // enumerator.
                    return new ArraySingle<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, objectPointer));
                }
            }
            
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                // Dispose runs natively with Pointer as the instance and rethrows any native
                // exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446162, XrefRangeEnd = 1446164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                // The native boolean result is unboxed and read only after the exception check
                // passes.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    // Both Current getters here return objects but call separate native getters
                    // with their own handles.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero maps to null, otherwise to a pooled wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                // Reset runs natively; any exception surfaces through the check below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Same mapping as the generic-interface getter above.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }
            
            static _System_Collections_IEnumerable_GetEnumerator_d__7()
            {
                // Same two-step resolution as the other nested class: find the nested class on the
                // outer closed class, then close it over T.
                Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArraySingle<T>>.NativeClassPtr, "<System-Collections-IEnumerable-GetEnumerator>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr);
                // The three field names match those of the generic enumerator, but their handles
                // belong to this class and are stored separately.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<>4__this");
                // Tokens continue the sequence after the generic enumerator's and are resolved
                // against this nested closed class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664124);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664125);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664126);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664127);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664128);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySingle<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100664129);
            }
            
            /// <summary>
            /// Per-class field handles, independent of the generic enumerator's identically named
            /// fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            /// <summary>
            /// Handle for the generic-interface Current getter, which returns an object here rather
            /// than a T.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
