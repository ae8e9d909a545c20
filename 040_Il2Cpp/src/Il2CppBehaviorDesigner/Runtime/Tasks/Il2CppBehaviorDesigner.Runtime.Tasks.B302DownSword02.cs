/*
 * Exposes a native B302DownSword02 behavior task to managed code and forwards each call into the
 * IL2CPP runtime. The static constructor resolves the native class, its boss field and its methods
 * once. Each wrapper method then passes this object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as an Il2CppException. OnStart, OnUpdate and OnEnd look up the
 * override on the object's actual native class, while InitTask, Pattern and the constructor call
 * their stored method directly. The nested _Pattern_d__5 type wraps a native enumerator class the
 * same way and reads and writes its fields at offsets supplied by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The only instance data kept on the managed side is the native pointer handed to the base
/// constructor. The boss value lives in the native object and is reached through the handles cached
/// below.
/// </summary>
public class B302DownSword02 : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup after it is made against that pointer.
    /// </summary>
    static B302DownSword02()
    {
        Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302DownSword02");
        // Initializes the native class's static state before any handle is taken from it or any
        // method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr);
        // Only a field handle is kept here. The boss property asks the runtime for the field's
        // byte offset on each access.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr, "boss");
        // Methods are found by metadata token rather than by name, so these six numbers must match
        // the assembly that is actually loaded.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr, 100726017);
        NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr, 100726018);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr, 100726019);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr, 100726020);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr, 100726021);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr, 100726022);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944956, XrefRangeEnd = 944971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The returned pointer is discarded. This call only checks this wrapper's native pointer
        // before the invoke below runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finds the OnStart override on the runtime class of this native object, so a native
        // subclass's version is the one that runs. The method takes no arguments, so the argument
        // array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A nonzero exc is a native exception raised inside the call. It is rethrown as a managed
        // Il2CppException so the failure reaches managed callers instead of being lost.
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944971, XrefRangeEnd = 944979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // InitTask is invoked through its stored handle with no per-object virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as OnStart. The result comes back as a pointer to a boxed
        // value, not as a raw enum.
        IntPtr executeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // Unboxing yields a pointer to the value's data, which is read as a TaskStatus. The
        // exception check must come first, because a failed call gives no box to read.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(executeResult);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually like OnStart, so a derived native class's OnEnd is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944979, XrefRangeEnd = 944984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls Pattern directly through its stored handle. The result is an object reference, so
        // it is not unboxed.
        IntPtr executeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        IntPtr intPtr = executeResult;
        // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for
        // the native enumerator, which the caller steps through with MoveNext and Current.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// binds it to this wrapper, and only then is the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302DownSword02()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr))
    {
        // If the native constructor throws, the object has already been allocated and bound to
        // this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned from native code, and runs
    /// no native constructor.
    /// </summary>
    public B302DownSword02(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native class nested inside B302DownSword02 under the name given here. It carries
    /// enumerator methods plus five fields: an int state, a current item, a reference of the outer
    /// task type, a float wait time and a B302BigSword reference.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302DownSword02+<Pattern>d__5")]
    public sealed class _Pattern_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are filled in by the nested static constructor. Each property asks
        /// the runtime for the field's offset from its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__bigSowrd_5__3;

        /// <summary>
        /// Method handles for the nested class's int constructor and its interface methods,
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Pattern_d__5()
        {
            // The nested class is looked up by name inside the outer class, so the outer class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302DownSword02>.NativeClassPtr, "<Pattern>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
            // Field names are looked up exactly as the runtime stores them, angle brackets
            // included. bigSowrd is spelled the way the native field spells it.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__waitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<waitTime>5__2");
            NativeFieldInfoPtr__bigSowrd_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<bigSowrd>5__3");
            // Like the outer tokens, these must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726023);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726024);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726025);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726026);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726027);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726028);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native explicit IDisposable.Dispose implementation directly through its
            // handle, with no per-object lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944933, XrefRangeEnd = 944951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Advances the native enumerator. The boolean result comes back boxed and is unboxed
            // below. By the IEnumerator contract, false means no further items.
            IntPtr executeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(executeResult);
        }

        /// <summary>
        /// There are two Current properties because the native class has separate generic and
        /// non-generic Current getters. Each property invokes its own native method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr executeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                IntPtr intPtr = executeResult;
                // A zero pointer yields null, so a step that stored no current item reads as null
                // here.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944951, XrefRangeEnd = 944956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Reset implementation. Its effect is decided entirely on the
            // native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as the generic getter, but through the non-generic Current method
                // handle.
                IntPtr executeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                IntPtr intPtr = executeResult;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object without running its native constructor.
        /// </summary>
        public _Pattern_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The state field is an int, so it is read and written in place at its offset. Being a
        /// plain value, it needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base address. For
                // example, an offset of 16 reads the int from bytes 16 to 19 of the native object.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored reference directly from the field slot.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the garbage collector is told about the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference of the outer B302DownSword02 type. The getter wraps it through the
        /// pool and maps zero to null.
        /// </summary>
        public unsafe B302DownSword02 __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.B302DownSword02>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float read and written in place. For example, with an offset of 24 it occupies bytes
        /// 24 to 27 of the native object.
        /// </summary>
        public unsafe float _waitTime_5__2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2)) = value;
            }
        }

        /// <summary>
        /// A B302BigSword reference, read through the pool and written through the write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe Il2Cpp.B302BigSword _bigSowrd_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bigSowrd_5__3));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.B302BigSword>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bigSowrd_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field handle for boss, set in the static constructor and used by the boss property to get
    /// its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    /// <summary>
    /// Method handles resolved once by token. For OnStart, OnUpdate and OnEnd they are the starting
    /// point for the per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or writes the native boss field in place. The getter returns null for a zero pointer
    /// and a pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2Cpp.B302 boss
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.B302>(intPtr);
        }
        set
        {
            // The setter writes the native pointer of value into the field slot through the write
            // barrier, keeping the garbage collector aware of the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
