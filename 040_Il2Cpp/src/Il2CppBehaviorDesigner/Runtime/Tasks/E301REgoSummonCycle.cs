/*
 * Wraps a native IL2CPP class, found in Assembly-CSharp.dll under BehaviorDesigner.Runtime.Tasks,
 * so managed code can create it and run its ExecutePattern coroutine. The static constructor
 * resolves the class pointer and method handles once. Each invoking method then passes this
 * object's native pointer to il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. ExecutePattern returns a native IEnumerator. The
 * nested wrapper mirrors a native iterator type: it exposes that type's state, current and
 * owning-instance fields by offset and forwards MoveNext, Current, Reset and Dispose. Returned
 * pointers that are zero become null, and others become managed wrappers through Il2CppObjectPool.
 */
#pragma warning disable CS0108
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Overriding ExecutePattern here means callers holding an E301RPatternActionBase reference reach
/// this class's native implementation through the same member.
/// </summary>
public class E301REgoSummonCycle : E301RPatternActionBase
{
    /// <summary>
    /// Native method handles, set once by the static constructor, which C# runs before any member
    /// of this class is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static E301REgoSummonCycle()
    {
        // Resolves the native class by assembly, namespace and name; every later lookup, and
        // il2cpp_object_new in the parameterless constructor, uses this pointer.
        Il2CppClassPointerStore<E301REgoSummonCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301REgoSummonCycle");
        // Runs the native class's static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301REgoSummonCycle>.NativeClassPtr);
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301REgoSummonCycle>.NativeClassPtr, 100727922);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301REgoSummonCycle>.NativeClassPtr, 100727923);
    }

    /// <summary>
    /// Wraps an existing native object pointer; unlike the parameterless constructor it does not
    /// invoke the native constructor itself.
    /// </summary>
    public E301REgoSummonCycle(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957481, XrefRangeEnd = 957486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        // Throws if this wrapper has no native object behind it, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // ExecutePattern takes no arguments, so a null argument array is passed to the runtime.
        IntPtr* intPtr2 = null;
        // Resolves the override for the object's actual native class first, so a native subclass's
        // version runs even when called through this wrapper type.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception is rethrown here as a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // managed wrapper for that pointer.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native object for this class, then runs its native parameterless constructor
    /// on it; both steps are needed because il2cpp_object_new only allocates memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E301REgoSummonCycle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301REgoSummonCycle>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps the native type nested in E301REgoSummonCycle that has MoveNext, Current, Reset and
    /// Dispose; its three fields are read and written in place at their offsets, while its methods
    /// are forwarded to native code.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301REgoSummonCycle+<ExecutePattern>d__0")]
    public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; each accessor asks the runtime for the field's byte offset and
        /// adds it to the object's address.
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
        
        static _ExecutePattern_d__0()
        {
            // Found inside the outer class's native class, so this lookup depends on that outer
            // pointer being set.
            Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301REgoSummonCycle>.NativeClassPtr, "<ExecutePattern>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
            // Fields are looked up by their native names, methods below by metadata token.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727924);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727925);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727926);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727927);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727928);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727929);
        }

        public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the state as a raw int directly in native memory at the field's offset;
        /// no runtime method is invoked.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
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
                // Reads the stored object pointer from the field's slot; a zero pointer yields
                // null.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through the GC write barrier rather than a plain
                // pointer write, so the native collector sees the new reference; a null value is
                // passed on as Il2CppObjectBaseToPtr returns it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed as the outer class; reading and writing follow the same pattern as __2__current,
        /// with the pool returning an E301REgoSummonCycle wrapper.
        /// </summary>
        public unsafe E301REgoSummonCycle __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                E301REgoSummonCycle result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<E301REgoSummonCycle>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Calls the method handle directly, without the virtual lookup ExecutePattern uses.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Any exception thrown by native Dispose is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly on its handle like Dispose; one call advances the native iterator by
        /// one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957473, XrefRangeEnd = 957476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Passes no arguments; the runtime returns the bool result boxed as an object pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and dereferences the boxed result; true means the native iterator produced
            // another item.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current; it calls its own native getter handle but
        /// converts the result as the non-generic one below does.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                // Zero means the native getter returned null; otherwise a pooled wrapper for the
                // object is returned.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset; whatever that native method throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957476, XrefRangeEnd = 957481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Non-generic IEnumerator.Current, bound to a separate native handle from the generic
        /// getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                // Same conversion as the generic getter: zero becomes null, anything else a pooled
                // Il2CppSystem.Object wrapper.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return result;
            }
        }
    }
}
