/*
 * Exposes a native Unity component type to managed code as a MonoBehaviour wrapper: each method
 * forwards to the matching native method through il2cpp_runtime_invoke, and each property reads or
 * writes the native field at its runtime offset. The static constructors resolve the class, field
 * and method handles once, and every other member of that class depends on them. Native exceptions
 * come back through an out pointer and are rethrown by Il2CppException.RaiseExceptionIfNecessary.
 * The two nested classes wrap the state objects behind the ThrowCor and BombCor coroutines, giving
 * access to their state, current value, owning bomb and int field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each managed instance is only a handle around a native object pointer; the fields it exposes
/// live in native memory, not in this class.
/// </summary>
public class B102GroggyBomb : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, which is what a raw
    /// pointer coming back from native code needs.
    /// </summary>
    public B102GroggyBomb(IntPtr pointer) : base(pointer){}
    /// <summary>
    /// Handle of the native boss field, filled by the static constructor; the boss property turns
    /// it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    /// <summary>
    /// Handle of the native warning array field, used the same way by the warning property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_warning;

    /// <summary>
    /// Handle of the native float field read and written by warningTime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_warningTime;

    /// <summary>
    /// Method handles are resolved by metadata token; each wrapper method below passes its handle
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_B102_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowCor_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_BombCor_Private_IEnumerator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B102GroggyBomb()
    {
        // The class is looked up by assembly, namespace and class name and stored in
        // Il2CppClassPointerStore, where the object allocation in the parameterless constructor
        // and the nested types' lookups read it.
        Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102GroggyBomb");
        // Runs the native class's static initialisation before any field or method lookup, so the
        // handles below are resolved against a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr);
        // Field handles are found by their native names, so each string here must match the native
        // field that its property reads.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, "warning");
        NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, "warningTime");
        // Each token must belong to the native method whose handle field it fills, because the
        // invoke calls pass their arguments without any signature check.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, 100706941);
        NativeMethodInfoPtr_Set_Public_Void_B102_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, 100706942);
        NativeMethodInfoPtr_ThrowCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, 100706943);
        NativeMethodInfoPtr_BombCor_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, 100706944);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, 100706945);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712997, XrefRangeEnd = 713003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // The method takes no arguments, so the args pointer is null; the NotNull conversion
        // requires this wrapper to hold a native object before anything is invoked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
        // ret carries a native exception object, or zero when the call succeeded; a non-zero value
        // is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CachedScanResults(RefRangeStart = 713010, RefRangeEnd = 713011, XrefRangeStart = 713003, XrefRangeEnd = 713010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Set(B102 boss)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot holds the
        // boss pointer for the one parameter and lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(boss);
        // The boss argument goes through the plain conversion while the receiver uses the NotNull
        // one, so only this instance has to be non-null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_B102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713011, XrefRangeEnd = 713016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ThrowCor()
    {
        // For a reference result the return value is the object pointer itself, and any native
        // exception arrives separately in exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
        // native enumerator.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713021, XrefRangeEnd = 713022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe B102GroggyBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr))
    {
        // The this(...) chain has already allocated an uninitialised native object of this class
        // and wrapped it; only then does this call run the native parameterless constructor on it,
        // so the two steps must stay in this order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public unsafe B102 boss
    {
        get
        {
            // Reads the reference stored at the object's base pointer plus the field offset; the
            // offset is queried on each access rather than kept.
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // A zero reference maps to null; any other is handed to the pool for a managed B102
            // wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the garbage collector's write barrier rather
            // than by a raw store, so the collector records the new reference; a null value is
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<CircleWarningEvvetia> warning
    {
        get
        {
            // Same pointer-plus-offset read as boss, here for the array reference.
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
            // The result is an Il2CppReferenceArray, so indexing it reads elements out of the
            // native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CircleWarningEvvetia>>(intPtr);

        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is stored through the write barrier like boss; passing null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float warningTime
    {
        get
        {
            // A float is stored inline in the object, so it is read straight from native memory
            // with no wrapper and no null case.
            return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));

        }
        // No write barrier is needed because this field holds no reference.
        set
        {
            *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the state object behind the BombCor coroutine; MoveNext, both Current
    /// properties, Reset and Dispose forward to its native interface methods, and the four
    /// properties expose its fields.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102GroggyBomb+<BombCor>d__6")]
    public sealed class _BombCor_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the int state field that records where the coroutine resumes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the field holding the value most recently yielded.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the field pointing back to the owning B102GroggyBomb.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the int field i.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _BombCor_d__6()
        {
            // Found as a nested type of the outer native class by its native name, so it relies on
            // the outer class pointer being set.
            Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, "<BombCor>d__6");
            // Initialises the nested class before its fields and methods are looked up, as the
            // outer static constructor does.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, "i");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, 100706946);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, 100706947);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, 100706948);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, 100706949);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, 100706950);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BombCor_d__6>.NativeClassPtr, 100706951);
        }
        
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native IDisposable.Dispose of the state object; exceptions surface
            // as in the outer methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712950, XrefRangeEnd = 712975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // For a value-type result the invoke returns a boxed object, which is unboxed next.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool; true means the coroutine produced another
            // value for Current, false that it has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                // Both Current properties read the value left by the last MoveNext, each through
                // its own native interface method.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result, such as a yielded null, comes back as null rather than as a
                // wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);

            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712975, XrefRangeEnd = 712980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native IEnumerator.Reset with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native state object, such as one reached through the enumerator that a
        /// coroutine method returns.
        /// </summary>
        public _BombCor_d__6(IntPtr pointer) : base(pointer) { }

        public unsafe int __1__state 
        { 
            get
            {
                // The state is a plain int stored inline, so it is read and written directly with
                // no write barrier.
                return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current 
        { 
            get
            {
                // Reads the yielded value reference at its offset; zero maps to null.
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B102GroggyBomb __4__this 
        { 
            get
            {
                // Reads the owner reference and wraps it through the pool, or returns null for
                // zero.
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102GroggyBomb>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int i 
        { 
            get
            {
                // Plain inline int, read and written without a barrier.
                return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the state object behind the ThrowCor coroutine, laid out like the BombCor
    /// wrapper except for its int field.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102GroggyBomb+<ThrowCor>d__5")]
    public sealed class _ThrowCor_d__5 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the int field stored under the native name &lt;i&gt;5__2; a paused coroutine
        /// keeps its locals in its state object, so this value survives between MoveNext calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ThrowCor_d__5()
        {
            // Looked up as a nested type of the outer native class, so the outer class pointer has
            // to be set first.
            Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102GroggyBomb>.NativeClassPtr, "<ThrowCor>d__5");
            // Initialises the nested class before its field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, 100706952);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, 100706953);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, 100706954);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, 100706955);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, 100706956);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCor_d__5>.NativeClassPtr, 100706957);
        }
        
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native IDisposable.Dispose of this state object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712980, XrefRangeEnd = 712992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // The bool result arrives boxed and is unboxed below.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // True means ThrowCor yielded another value, false that it has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                // Returns the value left by the last MoveNext, or null when the native result is
                // zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712992, XrefRangeEnd = 712997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native IEnumerator.Reset with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                // Same yielded value as the generic Current, reached through the non-generic
                // interface method.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native state object, such as the one behind the enumerator ThrowCor
        /// returns.
        /// </summary>
        public _ThrowCor_d__5(IntPtr pointer) : base(pointer) { }

        public unsafe int __1__state 
        { 
            get
            {
                // The state int is inline in the object, so no barrier or wrapper is involved.
                return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current 
        { 
            get
            {
                // Reads the yielded value reference; zero maps to null.
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B102GroggyBomb __4__this 
        { 
            get
            {
                // Reads the owning bomb reference, or returns null for zero.
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102GroggyBomb>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner reference is stored through the write barrier like the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _i_5__2 
        { 
            get
            {
                // Reads the inline int kept between resumptions of ThrowCor.
                return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
}
