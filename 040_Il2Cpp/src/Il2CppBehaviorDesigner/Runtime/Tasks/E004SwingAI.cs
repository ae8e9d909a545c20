/*
 * Wraps a native behaviour-tree action class so managed code can drive it: every method forwards
 * to the native implementation through the runtime's invoke API and hands results back as managed
 * values or wrapper objects. The static constructor resolves the native class, its boss field and
 * its method handles once, and all later calls depend on those cached handles. Instance state
 * lives only in the native object; the wrappers read and write it at runtime-reported field
 * offsets. The nested class exposes a native enumerator type with its state fields and its
 * MoveNext, Current, Reset and Dispose members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy over a native object of the same class; the instance holds only the native pointer
/// passed to the base constructor.
/// </summary>
public class E004SwingAI : Action
{
    /// <summary>
    /// Field handle for the native boss field, used only to ask the runtime for that field's byte
    /// offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// below passes one of them to the runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type, so every handle below is filled before any wrapper
    /// method can reach the native side.
    /// </summary>
    static E004SwingAI()
    {
        // The class pointer is stored per type so the constructor and nested-type lookup can reach
        // it later.
        Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E004SwingAI");
        // Initialising the native class here means its static state is ready before any instance
        // or field lookup uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr);
        // The field is looked up by name, while methods are looked up by token in the lines after.
        E004SwingAI.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr, "boss");
        E004SwingAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr, 100727290);
        E004SwingAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr, 100727291);
        E004SwingAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr, 100727292);
        E004SwingAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr, 100727293);
        E004SwingAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr, 100727294);
    }

    /// <summary>
    /// Forwards the task's start callback to native code, taking no arguments and returning
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953733, XrefRangeEnd = 953747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Called first only as a guard: a wrapper whose native pointer is null fails here before
        // any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = null;
        // The method is resolved against the object's actual class, so an override in a native
        // subclass is the one invoked; a null argument array fits the zero-parameter signature,
        // and any native exception comes back through the out pointer.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E004SwingAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        // Turns a non-zero exception pointer from the invoke into a managed exception, so callers
        // never see a silently failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch as OnStart, but the native result must be turned back into a managed
    /// value.
    /// </summary>
    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E004SwingAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke returns the value type boxed as an object; unboxing gives a pointer to its
        // raw data, which is read as a TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards the task's end callback with the same virtual-dispatch pattern as OnStart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E004SwingAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Pattern method and returns its enumerator as a managed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953747, XrefRangeEnd = 953752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = null;
        // Called with the stored handle directly, without virtual lookup, so the method declared
        // on this class always runs.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E004SwingAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // supplies the managed wrapper for that native object.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Creates a brand-new native instance: the chained constructor allocates the object, then the
    /// body runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E004SwingAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* value = null;
        // Allocation alone does not run constructor code, so this invoke is needed before the
        // object's fields hold their initial values.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E004SwingAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any constructor;
    /// this is the path the object pool and the allocating constructor use.
    /// </summary>
    public E004SwingAI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native boss reference directly in the object's memory instead of
    /// through a method call.
    /// </summary>
    public unsafe E004 boss
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports; with an
            // offset of 0x18, the reference is read from 24 bytes past the object start.
            var a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E004SwingAI.NativeFieldInfoPtr_boss));
            var intPtr = *(IntPtr*)(void*)a;
            // The slot holds a raw object pointer, so zero maps to null and anything else to a
            // pooled wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E004>(intPtr);
        }

        // Reference fields are not written with a plain store; the runtime write barrier is used
        // so the garbage collector sees the new reference.
        set
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plain pointer conversion is used for the value, unlike the null-checked one used
            // for this, so assigning null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(E004SwingAI.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps this wrapper onto the native nested type by its runtime name, which is not a valid C#
    /// identifier.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E004SwingAI+<Pattern>d__4")]
    public sealed class _Pattern_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards disposal of the native enumerator by a non-virtual call.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // The handle comes from this nested class's own static constructor, which runs before
            // the first member access.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step; the unboxed boolean is false when there are
        /// no more items.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953716, XrefRangeEnd = 953728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As with OnUpdate, the boxed return is unboxed and read as raw data, here as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current as exposed through the generic enumerator interface, returned as a pooled
        /// wrapper or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; the native implementation decides what
        /// resetting does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953728, XrefRangeEnd = 953733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current as exposed through the non-generic interface; it uses its own method handle but
        /// the same null-or-wrapper mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, which needs the outer type's
        /// static constructor to have run first.
        /// </summary>
        static _Pattern_d__4()
        {
            Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E004SwingAI>.NativeClassPtr, "<Pattern>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr);
            // Field names are looked up exactly as the runtime names them, angle brackets
            // included, so a renamed native field would leave its handle unresolved.
            E004SwingAI._Pattern_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, "<>1__state");
            E004SwingAI._Pattern_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, "<>2__current");
            E004SwingAI._Pattern_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, "<>4__this");
            E004SwingAI._Pattern_d__4.NativeFieldInfoPtr__warning_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, "<warning>5__2");
            E004SwingAI._Pattern_d__4.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, "<i>5__3");
            // Method handles are found by token; the one for the Int32 constructor is stored here
            // along with the others.
            E004SwingAI._Pattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, 100727295);
            E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, 100727296);
            E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, 100727297);
            E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, 100727298);
            E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, 100727299);
            E004SwingAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004SwingAI._Pattern_d__4>.NativeClassPtr, 100727300);
        }

        /// <summary>
        /// Wraps an existing native enumerator, such as one returned from Pattern, without creating
        /// a new one.
        /// </summary>
        public _Pattern_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's integer state; value-type fields like this are read and written
        /// straight at the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)a;
            }

            // A plain store is enough here because an int is not a reference the garbage collector
            // has to track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The enumerator's current value, held as an object reference, so its setter goes through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr___2__current));
                var intPtr = *(IntPtr*)(void*)a;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the enumerator back to an E004SwingAI instance, mapped to a wrapper
        /// through the object pool.
        /// </summary>
        public unsafe E004SwingAI __4__this
        {
            get
            {
                var a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)(void*)a;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E004SwingAI>(intPtr);
            }

            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject reference kept in the enumerator between steps, with null when its slot is
        /// zero.
        /// </summary>
        public unsafe GameObject _warning_5__2
        {
            get
            {
                var a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr__warning_5__2));
                var intPtr = *(IntPtr*)(void*)a;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr__warning_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An integer kept in the enumerator between steps, accessed like the state field.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                var a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr__i_5__3));
                return *(int*)(void*)a;
            }

            // Written without a write barrier for the same reason as the state field.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E004SwingAI._Pattern_d__4.NativeFieldInfoPtr__i_5__3)) = value;
            }
        }

        /// <summary>
        /// Field handles filled in by the nested static constructor; the accessors above only use
        /// them to get byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__warning_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Method handles for the nested type, each resolved by token in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
