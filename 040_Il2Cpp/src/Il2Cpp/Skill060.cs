/*
 * Wraps a native IL2CPP object of class Skill060, a SummonSkill subclass, so managed code can call
 * its methods and read or write its fields by pointer. Each static constructor runs once and
 * resolves the native class, field handles by name and method handles by token into static
 * IntPtrs. Every instance member depends on those handles. Method wrappers pass the object pointer
 * to il2cpp_runtime_invoke with no arguments, turn any native exception into a managed one, then
 * unbox a value result or wrap a reference result. Two nested wrappers expose the state, current
 * value and owning Skill060 of the native nested types named after AttackSet and SearchEnemies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Il2Cpp;

/// <summary>
/// Each instance holds one native object pointer, either passed to the IntPtr constructor or
/// freshly allocated by the parameterless one. All state lives in native memory, so two wrappers
/// over the same pointer see the same field values.
/// </summary>
public unsafe class Skill060 : SummonSkill
{
    /// <summary>
    /// The attribute records the native nested type name. The static constructor below resolves the
    /// class by the inner part of that same name, so the two must stay in step.
    /// </summary>
    [ObfuscatedName("Skill060+<AttackSet>d__8")]
    public sealed class _AttackSet_d__8 : Object
    {
        /// <summary>
        /// Field handle for the native "&lt;&gt;1__state" int. Its offset is looked up on every
        /// access to __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the native "&lt;&gt;2__current" reference, read and written through
        /// __2__current.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field handle for the native "&lt;&gt;4__this" reference back to the owning Skill060.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the first use of this wrapper type. Each step depends on the one
        /// before: the class pointer is needed for class init and for every field and method
        /// lookup.
        /// </summary>
        static _AttackSet_d__8()
        {
            // Finds the nested type through Skill060's stored class pointer, so this works only if
            // the outer class pointer is already valid. The result is cached per generic type
            // argument, so later code reads it without another lookup.
            Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill060>.NativeClassPtr, "<AttackSet>d__8");
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr);
            // Fields are resolved by their native names. The angle-bracket names must match the
            // native type exactly, or the handle will not refer to a real field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so these constants must
            // match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr, 100672541);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr, 100672542);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr, 100672543);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr, 100672544);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr, 100672545);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__8>.NativeClassPtr, 100672546);
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing and runs no native constructor, so
        /// the pointer must already refer to an initialised instance of this nested type.
        /// </summary>
        public _AttackSet_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Dispose through its cached handle, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // The returned pointer is discarded. The call is there to fail before the native
            // invoke when this wrapper has no live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array, because the native method takes no parameters.
            void** param_ = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            // If the native call threw, exception holds a non-zero native exception pointer, and
            // this raises it as a managed exception. Otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native int directly in the object's memory: object pointer plus
        /// field offset. For example, with an offset of 16 it touches the four bytes at ptr+16. No
        /// native code runs.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain store is enough here because an int holds no object reference, so no GC
            // write barrier is involved.
            set
            {
                *(int*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the native current-value reference as a pooled managed wrapper.
        /// </summary>
        public Object __2__current
        {
            get
            {
                // Loads the raw reference stored at the field's offset inside the native object.
                IntPtr __ptr = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer becomes null. Any other pointer becomes the pool's wrapper for
                // that native object, typed as Il2CppSystem.Object.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__ptr);
            }
            set
            {
                // The reference is stored through the GC write barrier so the native collector
                // tracks the new reference. A null value becomes a zero pointer through
                // Il2CppObjectBaseToPtr, which, unlike the NotNull form, accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Advances the native enumerator one step. It returns the native bool that MoveNext
        /// reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209425, XrefRangeEnd = 209449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param_ = null;
            // The native Boolean result arrives boxed, as an object pointer rather than a raw
            // value.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            // This throws before the unbox when the native call failed, so a failed call never
            // reaches the dereference below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. It does not read the
        /// field directly as __2__current does.
        /// </summary>
        public Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param_ = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Otherwise the result is wrapped as an
                // Il2CppSystem.Object from the pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset with no arguments. Any exception it raises
        /// natively comes back here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209449, XrefRangeEnd = 209454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param_ = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter. It uses its own method handle,
        /// separate from the generic one above.
        /// </summary>
        public Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param_ = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same mapping as the generic getter: zero gives null, otherwise a pooled wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
            }
        }

        /// <summary>
        /// Reads or writes the stored reference to the owning Skill060. The getter wraps the
        /// pointer as Skill060, so the native object must actually be of that class.
        /// </summary>
        public Skill060 __4__this
        {
            get
            {
                // Raw load of the reference field at its offset, with no native call.
                IntPtr __ptr = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill060>(__ptr);
            }
            set
            {
                // A reference store, so it goes through the GC write barrier, as __2__current's
                // setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Counterpart of the AttackSet wrapper for the native nested type recorded in this attribute.
    /// It has the same members and the same pointer mechanics, with its own handles.
    /// </summary>
    [ObfuscatedName("Skill060+<SearchEnemies>d__7")]
    public sealed class _SearchEnemies_d__7 : Object
    {
        /// <summary>
        /// Handle for this type's own "&lt;&gt;1__state" field. Offsets come from this class, not
        /// from the AttackSet wrapper's class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once per type. It resolves the nested class from Skill060's class pointer,
        /// initialises it natively, then looks up its fields by name and its methods by token.
        /// </summary>
        static _SearchEnemies_d__7()
        {
            // Uses the native nested name without the outer prefix. GetIl2CppNestedType searches
            // inside the Skill060 class given as its first argument.
            Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill060>.NativeClassPtr, "<SearchEnemies>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr, "<>4__this");
            // The tokens follow on from those used by the AttackSet wrapper, and each one must
            // resolve within this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr, 100672547);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr, 100672548);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr, 100672549);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr, 100672550);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr, 100672551);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__7>.NativeClassPtr, 100672552);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running native construction.
        /// </summary>
        public _SearchEnemies_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native Dispose of this enumerator, invoked with no arguments. Errors come back as
        /// managed exceptions.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param_ = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct int read and write at the native field offset. No invoke happens and no write
        /// barrier is needed.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Zero reads as null. Writes go through the GC write barrier, and a null value is stored
        /// as zero.
        /// </summary>
        public Object __2__current
        {
            get
            {
                IntPtr __ptr = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Steps the native enumerator and returns its boxed bool result after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209454, XrefRangeEnd = 209461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param_ = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the Boolean payload. This line is reached only when no native exception was
            // raised.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Native generic Current getter. A zero result becomes null, and any other result becomes
        /// a pooled Object wrapper.
        /// </summary>
        public Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param_ = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
            }
        }

        /// <summary>
        /// Native Reset, forwarded with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209461, XrefRangeEnd = 209466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param_ = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native non-generic Current getter, resolved through its own token-based handle.
        /// </summary>
        public Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param_ = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
            }
        }

        /// <summary>
        /// Reference back to the owning Skill060, read at its offset and wrapped as Skill060.
        /// Writes go through the write barrier.
        /// </summary>
        public Skill060 __4__this
        {
            get
            {
                IntPtr __ptr = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill060>(__ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handle for the native static "AttackCount" field. Because it is static, it is read through
    /// il2cpp_field_static_get_value rather than by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttackCount;

    /// <summary>
    /// Instance field handles. Each is turned into a byte offset from the object pointer on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_ProjectilePos;

    private static readonly IntPtr NativeFieldInfoPtr_attackCoolTime;

    /// <summary>
    /// Method handles below are filled by token in the static constructor. Each wrapper method
    /// invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LifeEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchEnemies_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackSet_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimMakeProjectile_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttackCount_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAttackCount_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAttackCount_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReActiveSkill_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;

    /// <summary>
    /// Runs once, before first use. The class must be found and initialised before any field or
    /// method handle can be resolved from it.
    /// </summary>
    static Skill060()
    {
        // Looks the class up by assembly file, namespace and name. The empty string means the
        // class sits in the global namespace.
        Il2CppClassPointerStore<Skill060>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill060");
        // Native static initialisation runs here, so static fields such as AttackCount hold their
        // initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill060>.NativeClassPtr);
        // Instance and static fields alike are resolved by name from the same class pointer.
        NativeFieldInfoPtr_AttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill060>.NativeClassPtr, "AttackCount");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill060>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_ProjectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill060>.NativeClassPtr, "ProjectilePos");
        NativeFieldInfoPtr_attackCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill060>.NativeClassPtr, "attackCoolTime");
        // Method handles are resolved by token. Each constant must match the method in the loaded
        // assembly that the wrapper's name describes.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672528);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672529);
        NativeMethodInfoPtr_LifeEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672530);
        NativeMethodInfoPtr_SearchEnemies_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672531);
        NativeMethodInfoPtr_AttackSet_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672532);
        NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672533);
        NativeMethodInfoPtr_AnimMakeProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672534);
        NativeMethodInfoPtr_GetAttackCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672535);
        NativeMethodInfoPtr_SetAttackCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672536);
        NativeMethodInfoPtr_GetCurrentAttackCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672537);
        NativeMethodInfoPtr_ReActiveSkill_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672538);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672539);
        NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060>.NativeClassPtr, 100672540);
    }

    /// <summary>
    /// Invokes the native Awake directly on this object, with no arguments. A native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209466, XrefRangeEnd = 209475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Fails before invoking if this wrapper has no native object. The returned pointer itself
        // is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnEnable directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209475, XrefRangeEnd = 209494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native LifeEnd directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209494, XrefRangeEnd = 209496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LifeEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LifeEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native SearchEnemies and returns the enumerator it produces. The caller drives it
    /// with MoveNext and Current.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209496, XrefRangeEnd = 209501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator SearchEnemies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchEnemies_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the result is wrapped as
        // Il2CppSystem.Collections.IEnumerator, the interface type, whatever its concrete native
        // class.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Calls the native AttackSet and returns its enumerator, wrapped the same way as
    /// SearchEnemies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209501, XrefRangeEnd = 209506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator AttackSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSet_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Invokes the native Attack with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209506, XrefRangeEnd = 209525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Attack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native AnimMakeProjectile with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209525, XrefRangeEnd = 209574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimMakeProjectile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeProjectile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native int result. It arrives boxed and is read through il2cpp_object_unbox
    /// after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209574, XrefRangeEnd = 209586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetAttackCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferences the unboxed payload as a 32-bit int. For example, a boxed 3 returns 3.
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Same boxed-int path as GetAttackCount, but through its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209590, XrefRangeEnd = 209594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetCurrentAttackCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAttackCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Static string field. The getter copies the native string pointer into a local and converts
    /// it to a managed string. The setter creates a native string from the managed value and stores
    /// that pointer.
    /// </summary>
    public static string AttackCount
    {
        get
        {
            // Starts at zero and is filled by il2cpp_field_static_get_value, which writes the
            // field's pointer into this local.
            IntPtr __result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackCount, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // Each set creates a new native string. The field then refers to that string, not to
            // the managed one passed in.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AttackCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native Animator reference read at its field offset. Zero maps to null. Writes go through the
    /// GC write barrier.
    /// </summary>
    public Animator animator
    {
        get
        {
            IntPtr __ptr = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(__ptr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Transform reference with the same pointer handling: zero reads as null, and writes
    /// use the barrier.
    /// </summary>
    public Transform ProjectilePos
    {
        get
        {
            IntPtr __ptr = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectilePos));
            return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__ptr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written directly at the field offset. It is a value type, so the setter needs
    /// no write barrier.
    /// </summary>
    public float attackCoolTime
    {
        get
        {
            return *(float*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTime));
        }
        set
        {
            *(float*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTime)) = value;
        }
    }

    /// <summary>
    /// Unlike the other wrappers, this resolves the method against this object's runtime class. If
    /// the native object's class overrides ReActiveSkill, that override is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209594, XrefRangeEnd = 209601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ReActiveSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        // il2cpp_object_get_virtual_method maps the cached base handle to the implementation for
        // this object's actual class, and that implementation is then invoked with no arguments.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReActiveSkill_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native Skill060 and wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it. Allocation has to come first so that a pointer
    /// exists to invoke the constructor on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Skill060() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill060>.NativeClassPtr))
    {
        IntPtr exception;
        void** param_ = null;
        // The native constructor runs only after the wrapper holds the new pointer. A native
        // exception here is rethrown after allocation has already happened.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method of this name with no arguments, through its cached token
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209601, XrefRangeEnd = 209604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param_ = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native Skill060 pointer. Nothing is allocated and no native constructor
    /// runs, so the pointer must refer to a live instance.
    /// </summary>
    public Skill060(IntPtr pointer) : base(pointer)
    {
    }
}
