/*
 * Exposes a native IL2CPP behaviour-tree task class to managed code, so managed callers can drive
 * its OnStart, OnUpdate and OnEnd hooks, start its Pattern coroutine and read or write its boss
 * field. The static constructor looks up the native class, field and method handles once, and
 * every member then relies on them. Each method call passes this.Pointer to il2cpp_runtime_invoke,
 * rethrows any native exception, and unboxes a value result or wraps an object result. The nested
 * class wraps the enumerator that Pattern returns. It reads that enumerator's state, current
 * value, owner and four float fields straight from native memory at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// A managed wrapper whose real state lives in the native object at Pointer; all behaviour runs
/// natively through the cached method handles.
/// </summary>
public class E401AttackRush : Action
{
    /// <summary>
    /// Resolves the virtual method against the actual native object before invoking, so an override
    /// in a native subclass runs instead of this class's own body; a native exception surfaces here
    /// as a managed one.
    /// </summary>
    public override unsafe void OnStart()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native virtual OnUpdate and returns its status, which the behaviour tree uses to
    /// decide whether the task keeps running.
    /// </summary>
    public override unsafe TaskStatus OnUpdate()
    {
        IntPtr exc = default;
        var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
        // through a TaskStatus pointer rather than cast directly.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
    }

    public override unsafe void OnEnd()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the non-virtual native method directly, with no virtual lookup, and returns the
    /// enumerator object it creates.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IntPtr exc = default;
        var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native pointer maps to null; any other pointer is turned into a managed
        // IEnumerator wrapper by Il2CppObjectPool.
        return
            nativeMethodResult != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nativeMethodResult)
                : null!;
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class first, hands the pointer to the base
    /// wrapper, then runs the native parameterless constructor on it; skipping that last step would
    /// leave the native fields uninitialised.
    /// </summary>
    public unsafe E401AttackRush() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor; used when native code hands back a pointer.
    /// </summary>
    public E401AttackRush(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native enumerator object that Pattern returns; the attribute records its native
    /// nested type name so the two can be matched.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E401AttackRush+<Pattern>d__4")]
    public sealed class _Pattern_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the enumerator's integer state field, which MoveNext uses to know where to
        /// resume.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the four float fields the enumerator keeps alive between MoveNext calls;
        /// their meaning lies in the native code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__lookTime_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__speed_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__maxSpeed_5__5;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type by name under the outer class pointer, so it depends on that
        /// outer pointer already being set, then caches one handle per field and method.
        /// </summary>
        static _Pattern_d__4()
        {
            Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr, "<Pattern>d__4");
            // Runs the native class initialiser before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, "<time>5__2");
            NativeFieldInfoPtr__lookTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, "<lookTime>5__3");
            NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, "<speed>5__4");
            NativeFieldInfoPtr__maxSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, "<maxSpeed>5__5");
            // Methods are found by metadata token rather than by name; each token below picks one
            // specific native method of the nested type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, 100728190);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, 100728191);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, 100728192);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, 100728193);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, 100728194);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush._Pattern_d__4>.NativeClassPtr, 100728195);
        }

        /// <summary>
        /// Disposes the native enumerator through its explicit IDisposable implementation.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns false once it has finished; the native bool
        /// comes back boxed and is unboxed here.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exc = default;
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }

        /// <summary>
        /// Getter for the generic IEnumerator&lt;object&gt; Current. It calls its own native
        /// method, separate from the non-generic getter below. A zero result gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr exc = default;
                var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return
                    nativeMethodResult != IntPtr.Zero
                        ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeMethodResult)
                        : null!;
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset; what it does on the native side is not
        /// decided here.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current; like the generic getter it maps a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr exc = default;
                var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return
                    nativeMethodResult != IntPtr.Zero
                        ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeMethodResult)
                        : null!;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator; instances come from Pattern rather than being built
        /// here.
        /// </summary>
        public _Pattern_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field offset is looked up on every access and added to the object's base address.
        /// For example, with an offset of 16 the int is read from Pointer + 16.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

            set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw object reference stored in the field and wraps it, or returns null
                // if the reference is zero.
                var intPtr1 = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr1 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
            }
            set {
                var pointer = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly, so the native garbage collector's write barrier sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The task instance that owns this enumerator, read and written the same way as
        /// __2__current.
        /// </summary>
        public unsafe E401AttackRush __4__this
        {
            get
            {
                var intPtr1 = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr1 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<E401AttackRush>(intPtr1);
            }
            set {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float fields are read and written in place at their offset; no barrier is needed because
        /// they hold no object references.
        /// </summary>
        public unsafe float _time_5__2
        {
            get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));

            set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
        }

        public unsafe float _lookTime_5__3
        {
            get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookTime_5__3));

            set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookTime_5__3)) = value;
        }

        public unsafe float _speed_5__4
        {
            get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4));

            set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4)) = value;
        }

        public unsafe float _maxSpeed_5__5
        {
            get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpeed_5__5));

            set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpeed_5__5)) = value;
        }
    }

    /// <summary>
    /// Object-reference field on the task; a zero native pointer reads as null.
    /// </summary>
    public unsafe E401 boss
    {
        get
        {
            var intPtr1 = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            return intPtr1 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<E401>(intPtr1);
        }
        set {
            var pointer = this.Pointer;
            // Goes through the GC write barrier for the same reason as the enumerator's reference
            // setters; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle resolved once in the static constructor and turned into a byte offset on each
    /// boss access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any instance is created, so every cached handle is in place before the wrappers
    /// above invoke or offset through them.
    /// </summary>
    static E401AttackRush()
    {
        // Finds the native class by assembly, namespace and name, and stores it where the nested
        // type and constructor read it.
        Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E401AttackRush");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr, "boss");
        // Each token selects one native method; the mapping from token to method is fixed by the
        // native metadata, not by this order.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr, 100728185);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr, 100728186);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr, 100728187);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr, 100728188);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401AttackRush>.NativeClassPtr, 100728189);
    }
}
