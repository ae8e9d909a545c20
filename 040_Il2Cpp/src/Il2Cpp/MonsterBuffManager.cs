/*
 * Exposes a native IL2CPP buff-tracking component and its enumerator to managed code through thin
 * wrappers that hold no managed state of their own. Each static constructor looks up the native
 * class once and caches handles for its fields and methods. Every accessor and method depends on
 * those handles. Property getters read the native field at its runtime offset and wrap any object
 * found there. Setters store through the GC write barrier. Methods pack their arguments into a
 * stack array, call the native method through il2cpp_runtime_invoke, and turn any native exception
 * into a managed one before reading the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of a native MonoBehaviour. Instances wrap a native object pointer, and every
    /// member reads or calls into that native object rather than keeping data on the managed side.
    /// </summary>
    public class MonsterBuffManager : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for buffs, set once in the static constructor. The accessors use it
        /// only to ask for the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffs;

        private static readonly IntPtr NativeFieldInfoPtr_buffDuration;

        private static readonly IntPtr NativeFieldInfoPtr_decreaseBuffDuration;

        private static readonly IntPtr NativeFieldInfoPtr_buffNames;

        private static readonly IntPtr NativeFieldInfoPtr_buffHashSet;

        /// <summary>
        /// Handles for the native methods, resolved by metadata token in the static constructor.
        /// Only some of them have managed wrappers below, and each wrapper passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Void_List_1_String_HashSet_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBuff_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBuff_Public_Void_String_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveBuffAfterDuration_Public_IEnumerator_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDecreaseBuffDuration_Public_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDecreaseBuffDurationRate_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Dictionary from a string key to a float, read straight from the native object's field. A
        /// zero field reads as null, so callers must handle a missing dictionary.
        /// </summary>
        public unsafe Dictionary<string, float> buffs
        {
            get
            {
                // Object base address plus the field offset gives the slot holding the native
                // reference. Dereferencing it yields the raw pointer without any managed copy.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
                Dictionary<string, float> result;
                // A zero pointer means the native field is unset. Wrapping it would produce a
                // wrapper around nothing, so null is returned instead.
                if (intPtr != IntPtr.Zero) 
                { 
                    // The object pool hands back a managed wrapper for the native pointer, so
                    // later reads of the same field give a wrapper for the same native dictionary.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, float>>(intPtr);
                }
                else 
                { 
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector is told about the new reference
                // it must keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Dictionary from a string key to the Unity Coroutine stored under it. It uses the same
        /// offset read, null-on-zero and write-barrier store as buffs.
        /// </summary>
        public unsafe Dictionary<string, Coroutine> buffDuration
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDuration));
                Dictionary<string, Coroutine> result;
                if (intPtr != IntPtr.Zero) 
                { 
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, Coroutine>>(intPtr);
                }
                else 
                { 
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDuration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Second string-to-float dictionary on the native object, separate from buffs. It is read
        /// and written with the same pattern as the other reference fields.
        /// </summary>
        public unsafe Dictionary<string, float> decreaseBuffDuration
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreaseBuffDuration));
                Dictionary<string, float> result;
                if (intPtr != IntPtr.Zero) 
                { 
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, float>>(intPtr);
                }
                else 
                { 
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreaseBuffDuration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native list of strings, exposed by reference. Changes made through the returned wrapper
        /// act on the native list itself.
        /// </summary>
        public unsafe List<string> buffNames
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffNames));
                List<string> result;
                if (intPtr != IntPtr.Zero) 
                { 
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<string>>(intPtr);
                }
                else 
                { 
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native set of strings. The getter returns null when the field holds no set.
        /// </summary>
        public unsafe HashSet<string> buffHashSet
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffHashSet));
                HashSet<string> result;
                if (intPtr != IntPtr.Zero) 
                { 
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HashSet<string>>(intPtr);
                }
                else 
                { 
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffHashSet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Runs before any member is used, so every handle below is ready by then. The class
        /// pointer must be found and initialised first, because each field and method lookup that
        /// follows is made against it.
        /// </summary>
        static MonsterBuffManager()
        {
            // The class is looked up by assembly name, an empty namespace and the class name, and
            // stored where the interop runtime keeps per-type class pointers.
            Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterBuffManager");
            // Runs the native class's static initialisation before any field offset is read or any
            // method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr);
            // Fields are resolved by their native names, so each string here must match the native
            // field name exactly.
            NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, "buffs");
            NativeFieldInfoPtr_buffDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, "buffDuration");
            NativeFieldInfoPtr_decreaseBuffDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, "decreaseBuffDuration");
            NativeFieldInfoPtr_buffNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, "buffNames");
            NativeFieldInfoPtr_buffHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, "buffHashSet");
            // Methods are resolved by fixed metadata tokens rather than by name, which keeps
            // overloads such as the two ApplyBuff variants apart.
            NativeMethodInfoPtr_Constructor_Public_Void_List_1_String_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, 100668107);
            NativeMethodInfoPtr_ApplyBuff_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, 100668108);
            NativeMethodInfoPtr_ApplyBuff_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, 100668109);
            NativeMethodInfoPtr_RemoveBuffAfterDuration_Public_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, 100668110);
            NativeMethodInfoPtr_RemoveBuff_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, 100668111);
            NativeMethodInfoPtr_GetDecreaseBuffDuration_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, 100668112);
            NativeMethodInfoPtr_AddDecreaseBuffDurationRate_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, 100668113);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, 100668114);
        }

        /// <summary>
        /// Calls the native method behind this handle with the list and set passed in. The managed
        /// side adds no logic of its own.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 161144, RefRangeEnd = 161148, XrefRangeStart = 161123, XrefRangeEnd = 161144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Constructor(List<string> parentNames, HashSet<string> parentHashset)
        {
            // The return value is not used. The same conversion is repeated below to supply the
            // target object for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives a pointer to any exception thrown inside the native call. It stays zero
            // when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Native argument array with one slot per parameter, in declaration order. The stack
            // memory lasts until this method returns, which outlives the invoke call that reads
            // it.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parentNames);
            // The second slot holds the set pointer. Swapping the two slots would pass each
            // argument to the wrong parameter.
            ptr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parentHashset);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Void_List_1_String_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            // Rethrows a native exception as a managed one, so a failed call never returns as if
            // it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the buff name to the native RemoveBuff as a native string. Any effect on the
        /// dictionaries happens in native code.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 161222, RefRangeEnd = 161227, XrefRangeStart = 161196, XrefRangeEnd = 161222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveBuff(string buffName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(buffName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBuff_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the float that the native method produces for the given key.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161227, XrefRangeEnd = 161231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetDecreaseBuffDuration(string hash)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hash);
            // For a value-type return type, il2cpp_runtime_invoke hands back a boxed object, so
            // the float must be unboxed before it can be read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDecreaseBuffDuration_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            // Checked before unboxing, so a native exception surfaces here instead of the code
            // trying to read from a result that does not exist.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the float inside the box, and the value is
            // copied out from there.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native object and its wrapper together.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonsterBuffManager()
            : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native parameterless constructor takes no arguments, so null is passed in place
            // of an argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool uses this constructor when it builds wrappers for pointers read from fields.
        /// </summary>
        public MonsterBuffManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native enumerator type nested inside the manager. Its fields hold the
        /// enumerator's step state, current value, owning manager, a duration and a buff name, and
        /// MoveNext advances it.
        /// </summary>
        [ObfuscatedName("MonsterBuffManager+<RemoveBuffAfterDuration>d__8")]
        public sealed class _RemoveBuffAfterDuration_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's fields and methods. They are filled once by its own
            /// static constructor and used the same way as in the outer class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_duration;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_buffName;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Step counter of the enumerator, read and written in place at its offset. Being a
            /// plain int, it needs no pooling and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value most recently produced by the enumerator. It reads as null when nothing has
            /// been stored.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (intPtr != IntPtr.Zero) 
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else 
                    { 
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Float parameter stored on the enumerator, accessed directly at its offset like the
            /// state field.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }

            /// <summary>
            /// Manager instance the enumerator belongs to, returned as a pooled MonsterBuffManager
            /// wrapper or null.
            /// </summary>
            public unsafe MonsterBuffManager __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    MonsterBuffManager result;
                    if (intPtr != IntPtr.Zero) 
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterBuffManager>(intPtr);
                    }
                    else 
                    { 
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Buff name stored on the enumerator as a native string.
            /// </summary>
            public unsafe string buffName
            {
                get
                {
                    // Each read converts the native string into a new managed string, so repeated
                    // reads return equal but separate managed strings.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffName)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // The managed value is first converted to a native string, and that native
                    // reference is then stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer and its nested name, then
            /// initialises it and resolves its fields and methods against that nested class
            /// pointer.
            /// </summary>
            static _RemoveBuffAfterDuration_d__8()
            {
                Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterBuffManager>.NativeClassPtr, "<RemoveBuffAfterDuration>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr);
                // Several native field names start with angle brackets. The lookup strings must
                // keep those characters exactly as they are.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, "duration");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_buffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, "buffName");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, 100668115);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, 100668116);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, 100668117);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, 100668118);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, 100668119);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveBuffAfterDuration_d__8>.NativeClassPtr, 100668120);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161081, XrefRangeEnd = 161118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean comes back boxed, like the float in GetDecreaseBuffDuration, so it
                // is unboxed before being read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic IEnumerator Current, fetched by calling the native getter rather than by
            /// reading the current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr source = default(IntPtr);
                    IntPtr intPtr = default(IntPtr);
                    // Here the exception pointer is named source. It is passed by ref and checked
                    // next, before the result is used.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref source);
                    Il2CppException.RaiseExceptionIfNecessary(source);
                    intPtr = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero result means the native getter returned null, so no wrapper is
                    // requested from the pool.
                    if (intPtr2 != IntPtr.Zero) 
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else 
                    {
                        result = null;
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161118, XrefRangeEnd = 161123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator Current. It takes the same path as the generic getter but
            /// calls a different native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr obj = default(IntPtr);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref obj);
                    // Raises any native exception before the returned pointer is wrapped, so no
                    // wrapper is made after a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    intPtr = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 != IntPtr.Zero) 
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else 
                    { 
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds a managed wrapper to an existing native enumerator pointer, as the object pool
            /// does when it returns enumerator instances.
            /// </summary>
            public _RemoveBuffAfterDuration_d__8(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
