/*
 * Exposes a native IL2CPP class and its nested enumerator type to managed C# by holding raw
 * pointers to native objects. Each static constructor looks up its native class once, runs the
 * class initializer, and caches field and method handles. Instance members then either read and
 * write fields at the object pointer plus a runtime-reported offset, or forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception. ExecutePattern returns a native
 * enumerator whose MoveNext and Current wrappers drive the nested object. The nested class finds
 * its type through the outer class pointer, so it depends on the outer static constructor having
 * set that pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Overrides ExecutePattern and OnForceStop from B001RPatternActionBase; both calls are dispatched
/// to the native implementation, so no game logic lives in this managed class.
/// </summary>
public class B001RPrepareDarkness20 : B001RPatternActionBase
{
    /// <summary>
    /// Managed view of the native enumerator object: five properties map its native fields, and the
    /// methods forward the enumerator interface calls to native code.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B001RPrepareDarkness20+<ExecutePattern>d__0")]
    public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are resolved by name in the static constructor; each property access
        /// turns a handle into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__dark_5__2;

        private static readonly nint NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Method handles below are resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                // Value-type field read straight from native memory at pointer plus offset; plain
                // reads and writes work here because no GC reference is involved, unlike the
                // reference fields below.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A null native pointer maps to null; otherwise Il2CppObjectPool supplies the
                // managed wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr ptr = base.Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector's write barrier records the new reference, which a raw pointer write
                // would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as the outer class; it follows the same null-check-and-pool read
        /// and write-barrier store as __2__current.
        /// </summary>
        public unsafe B001RPrepareDarkness20 __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B001RPrepareDarkness20>(intPtr);
            }
            set
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _dark_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dark_5__2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dark_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place like __1__state, with no write barrier.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
            }
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Shared call pattern for the wrappers below: invoke the native method with no
            // arguments, receive any native exception through the out pointer, and rethrow it with
            // RaiseExceptionIfNecessary before the result is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938903, XrefRangeEnd = 939099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr clsPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
            // returned object and dereferencing its data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(clsPtr);
        }

        /// <summary>
        /// Both Current properties call their own native getters rather than reading the
        /// __2__current field directly, so any native getter logic still runs.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939099, XrefRangeEnd = 939104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public _ExecutePattern_d__0(nint pointer) : base(pointer)
        {

        }

        static _ExecutePattern_d__0()
        {
            // The nested native type is found by name inside the outer class, so the outer class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001RPrepareDarkness20>.NativeClassPtr, "<ExecutePattern>d__0");
            // Initializes the native class before any field or method handle taken from it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__dark_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<dark>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<i>5__3");
            // Method handles are looked up by metadata token against the nested class pointer
            // rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100724979);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100724980);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100724981);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100724982);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100724983);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100724984);
        }
    }

    /// <summary>
    /// Cached native method handles for the outer class, filled once by the static constructor
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on the actual native object,
    /// so a native subclass's version runs. The returned enumerator pointer is wrapped via the
    /// object pool, or becomes null if native code returned null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939104, XrefRangeEnd = 939109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
    }

    /// <summary>
    /// Dispatched virtually like ExecutePattern; nothing is returned, so only the exception check
    /// follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939109, XrefRangeEnd = 939111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnForceStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object, passes its pointer to the pointer constructor to bind this
    /// wrapper, then runs the native parameterless constructor on it. If that constructor throws,
    /// the exception is rethrown after the native object already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B001RPrepareDarkness20()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001RPrepareDarkness20>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor; used when native
    /// code hands back an object of this class.
    /// </summary>
    public B001RPrepareDarkness20(IntPtr pointer)
        : base(pointer)
    {
    }

    static B001RPrepareDarkness20()
    {
        // Looks the class up by assembly, namespace and name; every handle below is resolved
        // against this pointer, so it must be assigned first.
        Il2CppClassPointerStore<B001RPrepareDarkness20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B001RPrepareDarkness20");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RPrepareDarkness20>.NativeClassPtr);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPrepareDarkness20>.NativeClassPtr, 100724976);
        NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPrepareDarkness20>.NativeClassPtr, 100724977);
        // Handles come from fixed metadata tokens; the nested enumerator class resolves its own
        // handles separately in its own static constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPrepareDarkness20>.NativeClassPtr, 100724978);
    }
}
