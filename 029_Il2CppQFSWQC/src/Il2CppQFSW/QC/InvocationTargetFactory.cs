/*
 * Lets managed code call a native runtime class and its nested types through Il2CppInterop. Each
 * wrapper method puts its arguments into a stack array of object pointers, calls the native method
 * through il2cpp_runtime_invoke using a pointer resolved once by a static constructor, rethrows
 * any native exception, and turns the returned pointer back into a managed proxy through
 * Il2CppObjectPool. Fields are reached either by native static field get and set calls or by
 * adding a native field offset to an instance's object pointer. The outer static constructor fills
 * the class pointer that both nested wrappers and the generic method store use to find their own
 * native types, so it must run first.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Object = UnityEngine.Object;
using Il2CppQFSW.QC;
using UnityEngine;

namespace Il2CppQFSW.QC
{
    /// <summary>
    /// Static members pass IntPtr.Zero as the call target, so they need no instance. Instances of
    /// this abstract wrapper come only from an existing native pointer through the IntPtr
    /// constructor.
    /// </summary>
    public abstract class InvocationTargetFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method with the given method info, target sequence and argument array,
        /// and returns its result as a pooled proxy, or null when the native side returns no
        /// object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1439458L, RefRangeEnd = 1439460L, XrefRangeStart = 1439429L, XrefRangeEnd = 1439458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static Il2CppSystem.Object InvokeOnTargets(Il2CppSystem.Reflection.MethodInfo invokingMethod, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> targets, Il2CppReferenceArray<Il2CppSystem.Object> arguments)
        {
            IntPtr intPtr;
            // The three slots must follow the native parameter order: method info, then targets,
            // then arguments. The stack memory is enough because il2cpp_runtime_invoke returns
            // before this method does.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(invokingMethod);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targets);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
            // The second argument is IntPtr.Zero because the native method is static. Any thrown
            // native exception comes back through the out pointer rather than as a managed throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory.NativeMethodInfoPtr_InvokeOnTargets_Public_Static_Object_MethodInfo_IEnumerable_1_Object_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // This check must come before the result is used, because when the native call throws,
            // the returned pointer carries no usable value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Any other pointer goes through the object pool, which
            // yields a managed wrapper typed as the base object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        /// <summary>
        /// Has the same one-argument shape as CreateCommandSingletonInstance: the type is passed to
        /// the native static method and the result comes back as a base-object proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1439473L, XrefRangeEnd = 1439502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Object GetSingletonInstance(Il2CppSystem.Type classType)
        {
            IntPtr intPtr;
            // A single slot is enough because the native method takes only the class type.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(classType);
            // The pointer names the native method as private, yet this wrapper is public, so the
            // native access level is not enforced from managed callers.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory.NativeMethodInfoPtr_GetSingletonInstance_Private_Static_Object_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        /// <summary>
        /// Calls the native static method with a class type and returns the result as a
        /// UnityEngine.Component proxy, or null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1439502L, XrefRangeEnd = 1439515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.Component CreateCommandSingletonInstance(Il2CppSystem.Type classType)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(classType);
            // Uses the same invoke pattern as the other static wrappers: zero target, one argument
            // slot and an out exception pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory.NativeMethodInfoPtr_CreateCommandSingletonInstance_Private_Static_Component_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The pool is asked for a Component wrapper, so the returned pointer is treated as a
            // Component instance.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Component>(intPtr3);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating one. The base constructor
        /// binds this proxy to the pointer.
        /// </summary>
        public InvocationTargetFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static dictionary keyed by a pair of MonoTargetType and Type, mapping to objects. Each
        /// get reads the native static field again, and each set overwrites it, so there is no
        /// managed copy to keep in step.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<MonoTargetType, Il2CppSystem.Type>, Il2CppSystem.Object> TargetCache
        {
            get
            {
                IntPtr intPtr;
                // The native call writes the field's pointer-sized content into intPtr, which is
                // why intPtr's address is passed.
                IL2CPP.il2cpp_field_static_get_value(InvocationTargetFactory.NativeFieldInfoPtr_TargetCache, &intPtr);
                IntPtr intPtr2 = intPtr;
                // An unset native field reads as zero and is returned as null rather than as an
                // empty dictionary.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<MonoTargetType, Il2CppSystem.Type>, Il2CppSystem.Object>>(intPtr2);
            }
            set
            {
                // Stores the object pointer of the new value straight into the native static
                // field. The dictionary's contents are not copied.
                IL2CPP.il2cpp_field_static_set_value(InvocationTargetFactory.NativeFieldInfoPtr_TargetCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer has to be found and initialised before any field or method lookup,
        /// since each lookup below is made against that pointer. The numeric arguments select
        /// native methods by metadata token and must match the loaded assembly.
        /// </summary>
        static InvocationTargetFactory()
        {
            // Looks up the native class by assembly file name, namespace and class name.
            Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "InvocationTargetFactory");
            // Runs the native class's static initialisation so that static fields such as
            // TargetCache hold their initial values before these accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr);
            // Looks up the native field by its name. Both TargetCache accessors depend on this
            // pointer.
            InvocationTargetFactory.NativeFieldInfoPtr_TargetCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, "TargetCache");
            // This generic FindTargets pointer is the open method that MethodInfoStoreGeneric
            // closes over a concrete T.
            InvocationTargetFactory.NativeMethodInfoPtr_FindTargets_Public_Static_IEnumerable_1_T_MonoTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, 100663368);
            InvocationTargetFactory.NativeMethodInfoPtr_FindTargets_Public_Static_IEnumerable_1_Object_Type_MonoTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, 100663369);
            InvocationTargetFactory.NativeMethodInfoPtr_WrapSingleCached_Private_Static_IEnumerable_1_Object_Type_MonoTargetType_Func_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, 100663370);
            // InvokeOnTargets depends on this pointer being set here, before its first call.
            InvocationTargetFactory.NativeMethodInfoPtr_InvokeOnTargets_Public_Static_Object_MethodInfo_IEnumerable_1_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, 100663371);
            InvocationTargetFactory.NativeMethodInfoPtr_FormatInvocationMessage_Private_Static_String_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, 100663372);
            InvocationTargetFactory.NativeMethodInfoPtr_GetSingletonInstance_Private_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, 100663373);
            InvocationTargetFactory.NativeMethodInfoPtr_CreateCommandSingletonInstance_Private_Static_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, 100663374);
        }

        /// <summary>
        /// Native field handle for TargetCache, set once in the static constructor and used by the
        /// static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetCache;

        private static readonly IntPtr NativeMethodInfoPtr_FindTargets_Public_Static_IEnumerable_1_T_MonoTargetType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindTargets_Public_Static_IEnumerable_1_Object_Type_MonoTargetType_0;

        private static readonly IntPtr NativeMethodInfoPtr_WrapSingleCached_Private_Static_IEnumerable_1_Object_Type_MonoTargetType_Func_2_Type_Object_0;

        /// <summary>
        /// Each NativeMethodInfoPtr below holds a native method handle resolved by token in the
        /// static constructor. The wrappers pass these handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvokeOnTargets_Public_Static_Object_MethodInfo_IEnumerable_1_Object_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FormatInvocationMessage_Private_Static_String_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSingletonInstance_Private_Static_Object_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCommandSingletonInstance_Private_Static_Component_Type_0;

        /// <summary>
        /// Wraps a native generic enumerable and enumerator type, with one closed wrapper for each
        /// MonoBehaviour type T. Its methods forward to native interface implementations, and its
        /// state fields are read straight from object memory at native field offsets.
        /// </summary>
        [ObfuscatedName("QFSW.QC.InvocationTargetFactory+<FindTargets>d__1`1")]
        public sealed class _FindTargets_d__1<T> : Il2CppSystem.Object where T : UnityEngine.MonoBehaviour
        {
            /// <summary>
            /// The native method takes no arguments, so the argument pointer stays null. The
            /// instance pointer is the call target.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1439195L, XrefRangeEnd = 1439200L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                // The current wrapper's native object is the target. A wrapper with no native
                // object fails here before any native code runs.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1439200L, XrefRangeEnd = 1439230L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native runtime returns the bool as a boxed object. Unboxing yields a pointer
                // to the raw value, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1439230L, XrefRangeEnd = 1439233L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __m__Finally1()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Gives the element typed as T through the native generic Current implementation.
            /// </summary>
            public unsafe T Current
            {
                [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr* ptr = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // The returned pointer is itself the object, not a field address. That is why
                    // the flag pair here differs from the __2__current getter, which passes the
                    // address of a field slot.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset implementation, which takes no arguments
            /// and returns nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Non-generic Current: the same element, returned as a base-object proxy instead of T.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr* ptr = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            /// <summary>
            /// Gets the native generic enumerator for this object. A zero result becomes null
            /// instead of a wrapper.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1439233L, XrefRangeEnd = 1439239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr4);
            }

            /// <summary>
            /// Non-generic counterpart of the enumerator call above, pooled as the non-generic
            /// IEnumerator interface.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1439239L, XrefRangeEnd = 1439245L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
            }

            /// <summary>
            /// Binds the wrapper to an existing native enumerator object. The native constructor
            /// resolved by token is not run through this path.
            /// </summary>
            public _FindTargets_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native state integer is read and written directly in object memory, with no
            /// runtime invoke. Writing it changes what the native MoveNext does next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is fetched on each access and added to the object's base
                    // pointer. For example, an object at address A and an offset of 16 give the
                    // slot A + 16.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the stored current element. The field's address is passed, and the
            /// pointer conversion reads the value from that slot.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___2__current));
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Integer field read and written directly at its native offset, like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// MonoTargetType is stored inline in the object, so it is read and written by
            /// reinterpreting the slot as that type. The managed enum must have the same size as
            /// the native field.
            /// </summary>
            public unsafe MonoTargetType method
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr_method));
                    return *(MonoTargetType*)intPtr;
                }
                set
                {
                    *(MonoTargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr_method)) = value;
                }
            }

            /// <summary>
            /// Second inline MonoTargetType field with the same direct memory access as method. The
            /// two are separate slots and can hold different values.
            /// </summary>
            public unsafe MonoTargetType __3__method
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___3__method));
                    return *(MonoTargetType*)intPtr;
                }
                set
                {
                    *(MonoTargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___3__method)) = value;
                }
            }

            /// <summary>
            /// Reference field that holds a nested object enumerator. The getter loads the stored
            /// pointer and wraps it, returning null when the slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store goes through the GC write barrier so the collector sees
                    // the new reference. The integer and enum setters above store raw values
                    // because they hold no references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Builds the closed native type for this T: the open nested type is found by name
            /// under the outer class, MakeGenericType is applied with T's native type, and the type
            /// handle gives the class pointer. Il2CppClassPointerStore&lt;T&gt; must already hold
            /// T's class pointer.
            /// </summary>
            static _FindTargets_d__1()
            {
                Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, "<FindTargets>d__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the closed class before any field or method lookups, which all take
                // this class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr);
                // Field lookups use the native field names, angle brackets included. These names
                // must match the native type exactly, or the offsets taken later would come from
                // an invalid handle.
                InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, "<>1__state");
                InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, "<>2__current");
                InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, "<>l__initialThreadId");
                InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, "method");
                InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___3__method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, "<>3__method");
                InvocationTargetFactory._FindTargets_d__1<T>.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, "<>7__wrap1");
                // Method tokens are looked up on the closed class, so each T gets handles bound to
                // its own instantiation.
                InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, 100663383);
                InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, 100663384);
                InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, 100663385);
                InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, 100663386);
                InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, 100663387);
                InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, 100663388);
                InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, 100663389);
                InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, 100663390);
                InvocationTargetFactory._FindTargets_d__1<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory._FindTargets_d__1<T>>.NativeClassPtr, 100663391);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_method;

            private static readonly IntPtr NativeFieldInfoPtr___3__method;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Holds, for each T, a native handle to FindTargets instantiated with T. The static
        /// initialiser runs once for each closed type when Pointer is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindTargets_Public_Static_IEnumerable_1_T_MonoTargetType_0<T>
        {
            /// <summary>
            /// The open method handle becomes a reflection MethodInfo, MakeGenericMethod closes it
            /// over T's native type, and il2cpp_method_get_from_reflection turns the result back
            /// into a method handle. This needs the outer static constructor to have filled both
            /// the open handle and the class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InvocationTargetFactory.NativeMethodInfoPtr_FindTargets_Public_Static_IEnumerable_1_T_MonoTargetType_0, Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Wraps a nested native class that holds a static instance and five static delegate
        /// fields. Each delegate's signature matches one of the five instance methods: 2_0 maps a
        /// Type to an object, 2_4 and 2_2 test a UnityEngine.Object, and 2_1 and 2_3 turn one into
        /// a string.
        /// </summary>
        [ObfuscatedName("QFSW.QC.InvocationTargetFactory+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object and chains to the pointer constructor so this
            /// wrapper is bound to it. Only then is the native constructor invoked on it, because
            /// the invoke needs a non-null target.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3509)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1439175L, XrefRangeEnd = 1439194L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object _FindTargets_b__2_0(Il2CppSystem.Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_0_Internal_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1439194L, XrefRangeEnd = 1439195L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _FindTargets_b__2_4(Object x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_4_Internal_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result comes back boxed and is unboxed and read in the same way as in
                // MoveNext.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe string _FindTargets_b__2_1(Object x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_1_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FindTargets_b__2_2(Object x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_2_Internal_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe string _FindTargets_b__2_3(Object x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_3_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running the native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance of the nested class, read from and written to the native static
            /// field. It reads as null while the native field is zero.
            /// </summary>
            public unsafe static InvocationTargetFactory.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InvocationTargetFactory.__c>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each delegate property reads its native static field on every access. A zero field
            /// gives null, and setting a value stores only the delegate's object pointer.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Object, bool> __9__2_4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_4, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Object, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate matching _FindTargets_b__2_0: it maps a Type to an object.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate matching the string-returning _FindTargets_b__2_1.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Object, string> __9__2_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Object, string>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate matching the bool-returning _FindTargets_b__2_2.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Object, bool> __9__2_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_2, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Object, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate matching the string-returning _FindTargets_b__2_3.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Object, string> __9__2_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_3, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Object, string>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The nested class is not generic, so it is found by name directly under the outer
            /// class pointer, with no MakeGenericType step as in the enumerator wrapper.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvocationTargetFactory>.NativeClassPtr, "<>c");
                // Initialisation comes before the static field lookups so that the native static
                // fields hold their initial values when first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr);
                InvocationTargetFactory.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, "<>9");
                InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, "<>9__2_4");
                InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, "<>9__2_0");
                InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, "<>9__2_1");
                InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, "<>9__2_2");
                InvocationTargetFactory.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, "<>9__2_3");
                // Constructor and method handles are resolved by token on the nested class. The
                // public constructor invokes the first one.
                InvocationTargetFactory.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, 100663377);
                InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_0_Internal_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, 100663378);
                InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_4_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, 100663379);
                InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_1_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, 100663380);
                InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_2_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, 100663381);
                InvocationTargetFactory.__c.NativeMethodInfoPtr__FindTargets_b__2_3_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationTargetFactory.__c>.NativeClassPtr, 100663382);
            }

            /// <summary>
            /// Field and method handles set once by the static constructor above. The static
            /// properties and instance wrappers read them on every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindTargets_b__2_0_Internal_Object_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindTargets_b__2_4_Internal_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindTargets_b__2_1_Internal_String_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindTargets_b__2_2_Internal_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindTargets_b__2_3_Internal_String_Object_0;
        }
    }
}
