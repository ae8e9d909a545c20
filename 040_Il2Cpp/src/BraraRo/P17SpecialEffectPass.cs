/*
 * Lets managed code drive a native IL2CPP MonoBehaviour and a native type nested in it. The static
 * constructors resolve each native class, field handle and method handle once. After that, every
 * property and method works only through those handles. Field access adds the field's runtime
 * offset to the object's native pointer. Method calls go through il2cpp_runtime_invoke with no
 * arguments, and native exceptions are rethrown as managed ones. Object references cross the
 * boundary as raw pointers: on read they are wrapped by Il2CppObjectPool, and on write they are
 * stored through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances declare no fields of their own. All state lives in the native object whose pointer the
/// base class holds, and the static nint fields below are shared handles.
/// </summary>
public class P17SpecialEffectPass : MonoBehaviour
{
    /// <summary>
    /// Field handle set by the static constructor. Its offset is asked of the runtime on every
    /// access, not cached in a field here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animEffectList;

    private static readonly nint NativeFieldInfoPtr__rectTransform;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. Each is found by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimClipEnd_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayRandomTimeEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RestartAllAfterDelay_Private_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<Animator> animEffectList
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for this field handle.
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEffectList);
            // A stored value of zero means the native field holds null. The getter returns managed
            // null for it rather than building a wrapper.
            nint valuePtr = *(nint*)fieldPtr;
            if (valuePtr != 0)
            {
                // Wraps the raw pointer in a managed List<Animator> proxy. The list's contents
                // stay in native memory.
                return Il2CppObjectPool.Get<List<Animator>>(valuePtr);
            }
            return null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native GC is told of the new reference. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null writes
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEffectList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as animEffectList, for a RectTransform reference.
    /// </summary>
    public unsafe RectTransform _rectTransform
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform);
            // Zero maps to null here too, so callers must handle a null RectTransform.
            nint valuePtr = *(nint*)fieldPtr;
            if (valuePtr != 0)
            {
                return Il2CppObjectPool.Get<RectTransform>(valuePtr);
            }
            return null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order of steps matters. The class pointer must be stored and the class initialized
    /// first, because every field and method lookup after it takes that pointer as input.
    /// </summary>
    static P17SpecialEffectPass()
    {
        // Finds the native class by assembly, namespace and class name exactly as written. The
        // result is stored where the nested type's static constructor can read it.
        Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17SpecialEffectPass");
        // Runs the native class initialization before any handle from this class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the loaded class
        // exactly.
        NativeFieldInfoPtr_animEffectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr, "animEffectList");
        NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr, "_rectTransform");
        // Methods are found by metadata token, so each constant must match the loaded assembly.
        // The handle names record the native method's signature.
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr, 100718309);
        NativeMethodInfoPtr_AnimClipEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr, 100718310);
        NativeMethodInfoPtr_PlayRandomTimeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr, 100718311);
        NativeMethodInfoPtr_RestartAllAfterDelay_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr, 100718312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr, 100718313);
    }

    /// <summary>
    /// Calls the native OnDisable on this object. Passing null as the argument array matches a
    /// method that takes no parameters.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Checks that this wrapper refers to a native object before its pointer is used in the
        // call below.
        IL2CPP.CheckIl2CppObjectPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc from the native call is turned into a managed exception here. Without
        // this line, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invocation shape as OnDisable. A native method whose handle name marks it private is
    /// still callable from managed code through this public wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856875, XrefRangeEnd = 856883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimClipEnd()
    {
        IL2CPP.CheckIl2CppObjectPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimClipEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native PlayRandomTimeEffect with no arguments and no return value, following the
    /// OnDisable pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayRandomTimeEffect()
    {
        IL2CPP.CheckIl2CppObjectPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomTimeEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and then the native parameterless constructor runs. The allocation must
    /// come first, because the invoke needs the new object's pointer.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P17SpecialEffectPass()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr))
    {
        // The native constructor is run explicitly, since allocation alone does not run it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. It neither allocates nor runs the
    /// native constructor.
    /// </summary>
    public P17SpecialEffectPass(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native nested type whose fields hold an int state, a current object, a delay and
    /// a reference to a P17SpecialEffectPass. Its MoveNext, Current, Reset and Dispose members
    /// forward to native code.
    /// </summary>
    [ObfuscatedName("TORLANEX.P17SpecialEffectPass+<RestartAllAfterDelay>d__5")]
    public sealed class _RestartAllAfterDelay_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, looked up by their native names (including the angle brackets) in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_delay;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// An int field, so it is read and written straight at its offset. No write barrier is used
        /// because the field holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the raw field directly. The Current getters below reach it only through native
        /// methods.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint valuePtr = *(nint*)fieldPtr;
                if (valuePtr != 0)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                return null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field, so writes use the GC write barrier, and null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float read and written in place at its offset, like __1__state.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a P17SpecialEffectPass. On read, zero becomes null and anything
        /// else is wrapped as the outer proxy type.
        /// </summary>
        public unsafe P17SpecialEffectPass __4__this
        {
            get
            {
                nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint valuePtr = *(nint*)fieldPtr;
                if (valuePtr != 0)
                {
                    return Il2CppObjectPool.Get<P17SpecialEffectPass>(valuePtr);
                }
                return null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Current getter rather than reading __2__current, so any logic in that
        /// getter runs. A zero result is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.CheckIl2CppObjectPtrNotNull(this);
                // The native getter returns an object pointer directly, so no unboxing is needed,
                // unlike MoveNext.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = ptr;
                Il2CppSystem.Object result;
                if (!(ptr == 0))
                {
                    Il2CppSystem.Object internalCache = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    result = internalCache;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Same as the getter above, but through the non-generic IEnumerator handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.CheckIl2CppObjectPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = ptr;
                Il2CppSystem.Object result;
                if (!(ptr == 0))
                {
                    Il2CppSystem.Object internalCache = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    result = internalCache;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Looks up the nested class through the outer class pointer. It therefore depends on
        /// P17SpecialEffectPass's NativeClassPtr having been set.
        /// </summary>
        static _RestartAllAfterDelay_d__5()
        {
            // Nested types are found by their native name under the outer class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P17SpecialEffectPass>.NativeClassPtr, "<RestartAllAfterDelay>d__5");
            // Initializes the nested class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, "delay");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, "<>4__this");
            // Handles for the nested type's constructor and its interface methods, each found by
            // token like the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, 100718314);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, 100718315);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, 100718316);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, 100718317);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, 100718318);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartAllAfterDelay_d__5>.NativeClassPtr, 100718319);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose on this object and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.CheckIl2CppObjectPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator. Under the IEnumerator contract, true means a new Current
        /// value is ready and false means the sequence is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856832, XrefRangeEnd = 856870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.CheckIl2CppObjectPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the bool boxed as a native object. il2cpp_object_unbox
            // yields a pointer to the value inside the box, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset with no arguments. Any native exception is
        /// rethrown by the line after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856870, XrefRangeEnd = 856875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.CheckIl2CppObjectPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without allocating or running a
        /// native constructor.
        /// </summary>
        public _RestartAllAfterDelay_d__5(nint pointer)
            : base(pointer)
        {
        }
    }
}
