/*
 * Wraps a native IL2CPP behavior-tree action class so managed code can call its lifecycle methods,
 * read or write its boss field, and step the enumerator its Pattern method returns. The static
 * constructor resolves the native class, initializes it, and caches field and method handles, so
 * it must run before any member is used. Each member then turns this wrapper into a native
 * pointer, invokes the cached handle through il2cpp_runtime_invoke, rethrows any reported native
 * exception, and converts the raw result back into a managed value or wrapper. The nested type
 * does the same for the native enumerator's methods and reads or writes its fields in place by
 * offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instances are built around a native object pointer held by the base class; every property reads
/// or writes that native object in place, so the wrapper keeps no per-instance state of its own.
/// </summary>
public class E004ScreamAI : Action
{
    /// <summary>
    /// Handle for the native boss field; the boss property asks the runtime for the field's byte
    /// offset through this handle on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;
    
    /// <summary>
    /// Method handles are filled once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static E004ScreamAI()
    {
        // Stores the native class pointer in the per-type store, where the default constructor
        // reads it for allocation and the nested type reads it to find its own class.
        Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E004ScreamAI");
        // Runs the native class initialization before any field or method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr, "boss");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded native metadata.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr, 100727279);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr, 100727280);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr, 100727281);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr, 100727282);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr, 100727283);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953697, XrefRangeEnd = 953711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // Checks up front that the native pointer is not null; the returned pointer is discarded
        // and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override on the object's actual native class, so a native subclass's
        // OnStart runs; the argument array is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // A native exception is reported through exc and rethrown here as a managed exception, so
        // failures in native OnStart reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as OnStart, so the most derived native OnUpdate is the one called.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed; unboxing yields a pointer to the enum
        // value, which is read directly as TaskStatus, so the managed enum must have the same size
        // and values as the native one.
        return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually like OnStart, so a native subclass's OnEnd is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953711, XrefRangeEnd = 953716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Pattern is not virtual, so the cached handle is invoked directly with no virtual-table
        // lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var value = result;
        // A zero result becomes null; otherwise the pool supplies a wrapper typed only as the
        // IL2CPP IEnumerator interface, which the caller steps through its MoveNext and Current.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }
    
    /// <summary>
    /// Allocation and construction are two steps: il2cpp_object_new creates the native object and
    /// the pointer constructor wraps it, then the native constructor is invoked on it below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E004ScreamAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// default constructor chains here after allocating.
    /// </summary>
    public E004ScreamAI(IntPtr pointer) : base(pointer)
    {
    }

    
    /// <summary>
    /// Nothing is cached managed-side, so every get sees the current native value and every set is
    /// visible to native code at once.
    /// </summary>
    public unsafe BraraRo.E004 boss
    {
        
        get
        {
            // Reads the raw reference stored at the field's offset from the object's base address.
            IntPtr value = *(IntPtr*) (unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)));
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
            // referenced native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.E004>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write so the native
            // collector records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, unchecked(intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps the native type named &lt;Pattern&gt;d__4 that is nested in the outer class; its
    /// fields expose iteration state and its methods forward to the native enumerator code.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E004ScreamAI+<Pattern>d__4")]
    public sealed class _Pattern_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state, current, this and i fields, looked up by their native names
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        
        /// <summary>
        /// Method handles for the nested type, resolved by token like the outer class's handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        static _Pattern_d__4()
        {
            // Finds the nested type inside the outer class's native pointer, so that pointer must
            // already have been set by the outer static constructor.
            Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E004ScreamAI>.NativeClassPtr, "<Pattern>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, 100727284);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, 100727285);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, 100727286);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, 100727287);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, 100727288);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E004ScreamAI._Pattern_d__4>.NativeClassPtr, 100727289);
        }
        
        /// <summary>
        /// Invokes the native Dispose directly by its cached handle; a native exception is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native enumerator one step by invoking its MoveNext directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953685, XrefRangeEnd = 953692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime's boxed bool is unboxed and read through a pointer, the same way
            // OnUpdate reads its enum.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Exposes the native generic IEnumerator&lt;object&gt;.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object fnn
        {
            
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = result;
                // A zero result maps to null; otherwise the pool supplies a wrapper typed only as
                // Il2CppSystem.Object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }
        
        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953692, XrefRangeEnd = 953697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Exposes the native non-generic IEnumerator.Current getter; it reaches a different native
        /// method from fnn through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object fno
        {
            
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = result;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native enumerator object; this is the only managed constructor on the
        /// nested type.
        /// </summary>
        public _Pattern_d__4(IntPtr pointer) : base(pointer)
        {
        }

        
        /// <summary>
        /// The state is a plain int read and written by raw pointer at its field offset, with no
        /// write barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) (unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            
            set
            {
                *(int*) (unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }
        
        /// <summary>
        /// Reference fields are read through the pool and written through the write barrier,
        /// following the same steps as boss.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*) (unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, unchecked(intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Points back to the outer action instance; the getter returns a pooled wrapper over that
        /// native object, not necessarily the same managed instance that called Pattern.
        /// </summary>
        public unsafe E004ScreamAI __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*) (unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E004ScreamAI>(value);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, unchecked(intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The i field is a plain int accessed by raw pointer at its offset, like the state field.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*) (unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)));
            }
            
            set
            {
                *(int*) (unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
            }
        }
    }
}
