/*
 * Exposes a native Unity component to managed code by reaching into the IL2CPP object behind
 * base.Pointer. Fields are read and written in memory at offsets the runtime reports, and methods
 * run through il2cpp_runtime_invoke. The static constructor resolves the class, its three fields
 * and six methods once. Every accessor and wrapper depends on those cached handles, and C# runs
 * that constructor before any member is first used. Reference results become null for a zero
 * pointer or a wrapper from Il2CppObjectPool, and native exceptions are rethrown as managed ones.
 * Two nested types wrap native enumerator objects the same way, pairing their stored fields with
 * MoveNext, Reset, Dispose and Current.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class B666ChainController : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native list field directly in memory rather than through a native call.
    /// The field's offset is requested from the runtime on every access; it is not cached.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> chainList
    {
        get
        {
            // Adds the field's byte offset to the object's address and dereferences the result to
            // get the raw pointer to the list. For example, an object at address A with the field
            // at offset 24 is read from A + 24.
            nint intPtr = *(nint*)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController.NativeFieldInfoPtr_chainList));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // A zero pointer means the native field holds no list, so null is returned instead of
            // a wrapper.
            if (intPtr == default(nint))
            {
                result = null;
            }
            else
            {
                // The pooled wrapper refers to the same native list, so edits made through it
                // change the list this component holds.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference it must
            // track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController.NativeFieldInfoPtr_chainList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static native string field shared by every instance. The getter converts the native string
    /// into a managed string. The setter builds a native string from the value and stores it in the
    /// field.
    /// </summary>
    public static unsafe string ContinueTrigger
    {
        get
        {
            nint intPtr;
            // il2cpp_field_static_get_value writes the field's current value, a native string
            // pointer, into the local whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(B666ChainController.NativeFieldInfoPtr_ContinueTrigger, (void*)(&intPtr));
            // Converts the native string found through that pointer into a managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // ManagedStringToIl2Cpp creates a native string from value before
            // il2cpp_field_static_set_value puts it into the static field.
            IL2CPP.il2cpp_field_static_set_value(B666ChainController.NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as ContinueTrigger, using the ExitTrigger field handle instead.
    /// </summary>
    public static unsafe string ExitTrigger
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(B666ChainController.NativeFieldInfoPtr_ExitTrigger, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(B666ChainController.NativeFieldInfoPtr_ExitTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handle set once by the static constructor; the chainList accessors pass it to
    /// il2cpp_field_get_offset on each use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_chainList;

    /// <summary>
    /// Static field handles passed to the il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value calls of the two trigger properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ContinueTrigger;

    private static readonly nint NativeFieldInfoPtr_ExitTrigger;

    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper method below passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveChain_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitChain_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_IntroChain_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be resolved first, because every later field and method lookup
    /// takes it as its first argument.
    /// </summary>
    static B666ChainController()
    {
        // Finds the native class by assembly file, an empty namespace and the class name, and
        // stores it where the interop layer and the nested types can reach it.
        Il2CppClassPointerStore<B666ChainController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666ChainController");
        // Runs the native class initialization before any of its fields or methods are touched
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly,
        // case included.
        B666ChainController.NativeFieldInfoPtr_chainList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, "chainList");
        B666ChainController.NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, "ContinueTrigger");
        B666ChainController.NativeFieldInfoPtr_ExitTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, "ExitTrigger");
        // Method lookups go by token rather than by name. The handle stored for each wrapper
        // decides which native method that wrapper runs, so swapping two tokens would silently
        // swap behaviours.
        B666ChainController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, 100666394);
        B666ChainController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, 100666395);
        B666ChainController.NativeMethodInfoPtr_MoveChain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, 100666396);
        B666ChainController.NativeMethodInfoPtr_ExitChain_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, 100666397);
        B666ChainController.NativeMethodInfoPtr_IntroChain_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, 100666398);
        B666ChainController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, 100666399);
    }

    /// <summary>
    /// Wraps a native object of the nested type looked up as "&lt;ExitChain&gt;d__6". The object
    /// keeps an enumerator's progress in its fields: a state integer, a current value, an owning
    /// controller, a float and a list enumerator. MoveNext, Reset, Dispose and Current are all
    /// forwarded to native code that works on those fields.
    /// </summary>
    [ObfuscatedName("B666ChainController+<ExitChain>d__6")]
    public sealed class _ExitChain_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// An integer field read and written in place at its offset. It holds no reference, so a
        /// plain memory write is used and no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // First computes the field's address and then reads the int stored there. The
                // reference properties differ: they read a pointer and wrap it.
                nint intPtr = (nint)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A reference field handled like chainList: zero gives null, otherwise a pooled wrapper,
        /// and stores go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == default(nint))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to a B666ChainController instance held by the native object. The getter
        /// returns the pooled wrapper for that controller, or null when the field is zero.
        /// </summary>
        public unsafe B666ChainController __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___4__this));
                B666ChainController result;
                if (intPtr == default(nint))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<B666ChainController>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field accessed in place like the state integer; no reference is involved, so a
        /// direct memory write is enough.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                nint intPtr = (nint)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._ExitChain_d__6.NativeFieldInfoPtr__i_5__2));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._ExitChain_d__6.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// A list enumerator struct stored inline in the native object rather than behind a
        /// pointer; only a getter is offered.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator __7__wrap2
        {
            get
            {
                nint nativePtr = (nint)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___7__wrap2));
                // il2cpp_value_box copies the struct at the field's address into a new boxed
                // native object. The returned Enumerator therefore works on that copy, and
                // advancing it leaves the field in this object unchanged.
                nint il2cpp_arg = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator>.NativeClassPtr, nativePtr);
                return new Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator(il2cpp_arg);
            }
        }

        /// <summary>
        /// Handles for the five native fields, set in the static constructor below and used on
        /// every property access to find the field offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method handles for the native constructor and enumerator members, each resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested type is looked up under B666ChainController's class pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static _ExitChain_d__6()
        {
            Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, "<ExitChain>d__6");
            // Initializes the nested native class before its handles are read, the same ordering
            // the outer static constructor keeps.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr);
            // The names in angle brackets are matched exactly against the native field names; a
            // mismatch here breaks the matching property.
            B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, "<>1__state");
            B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, "<>2__current");
            B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, "<>4__this");
            B666ChainController._ExitChain_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, "<i>5__2");
            B666ChainController._ExitChain_d__6.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, "<>7__wrap2");
            B666ChainController._ExitChain_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, 100666400);
            B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, 100666401);
            B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, 100666402);
            B666ChainController._ExitChain_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, 100666403);
            B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, 100666404);
            B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, 100666405);
            B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._ExitChain_d__6>.NativeClassPtr, 100666406);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; it neither allocates nor runs any native
        /// constructor.
        /// </summary>
        public _ExitChain_d__6(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Dispose on this object. A native exception comes back through the out
        /// parameter and RaiseExceptionIfNecessary rethrows it as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 143508, RefRangeEnd = 143509, XrefRangeStart = 143503, XrefRangeEnd = 143508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The instance pointer is resolved here and again inside the invoke call; only the
            // second result is passed on.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143509, XrefRangeEnd = 143535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
            // unboxed and its data is read as a bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Invokes the native method of this name on the object with no arguments, forwarding
        /// exceptions the same way Dispose does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143535, XrefRangeEnd = 143538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(B666ChainController._ExitChain_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns whatever the native getter gives for the generic Current slot. A zero pointer
        /// becomes null; anything else becomes a pooled wrapper typed only as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Forwards Reset to native code. Whatever the native method does, including throwing,
        /// surfaces to the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143538, XrefRangeEnd = 143543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic Current, invoked through its own method handle and unwrapped the same
        /// way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(B666ChainController._ExitChain_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }
    }

    /// <summary>
    /// Mirrors _ExitChain_d__6 member for member, but binds to the native nested type
    /// "&lt;IntroChain&gt;d__7" and its own handles. A change to one wrapper usually has to be
    /// repeated in the other.
    /// </summary>
    [ObfuscatedName("B666ChainController+<IntroChain>d__7")]
    public sealed class _IntroChain_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// The same in-place int access as the other nested type, but it must use this type's own
        /// field handle. Borrowing the other type's handle would read at offsets that belong to a
        /// different class.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A reference field read with a null check and pooled wrapper, and written through the GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == default(nint))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the owning controller's pooled wrapper, or null for a zero pointer, exactly as
        /// in the other nested type.
        /// </summary>
        public unsafe B666ChainController __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___4__this));
                B666ChainController result;
                if (intPtr == default(nint))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<B666ChainController>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written in place at its offset; no write barrier is involved.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                nint intPtr = (nint)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._IntroChain_d__7.NativeFieldInfoPtr__i_5__2));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._IntroChain_d__7.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator __7__wrap2
        {
            get
            {
                // Boxes a copy of the inline enumerator struct, so the returned Enumerator is
                // detached from this object's field.
                nint nativePtr = (nint)((byte*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___7__wrap2));
                nint il2cpp_arg = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator>.NativeClassPtr, nativePtr);
                return new Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator(il2cpp_arg);
            }
        }

        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested type under B666ChainController and fills its handles. Its tokens
        /// differ from the other nested type's, so each wrapper invokes only its own native
        /// methods.
        /// </summary>
        static _IntroChain_d__7()
        {
            Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr, "<IntroChain>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr);
            B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, "<>1__state");
            B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, "<>2__current");
            B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, "<>4__this");
            B666ChainController._IntroChain_d__7.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, "<i>5__2");
            B666ChainController._IntroChain_d__7.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, "<>7__wrap2");
            B666ChainController._IntroChain_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, 100666407);
            B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, 100666408);
            B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, 100666409);
            B666ChainController._IntroChain_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, 100666410);
            B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, 100666411);
            B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, 100666412);
            B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ChainController._IntroChain_d__7>.NativeClassPtr, 100666413);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing anything.
        /// </summary>
        public _IntroChain_d__7(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Dispose and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 143548, RefRangeEnd = 143549, XrefRangeStart = 143543, XrefRangeEnd = 143548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Steps the native enumerator and reports the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143549, XrefRangeEnd = 143570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives boxed; it is unboxed before the bool is read.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Invokes the native method of this name with no arguments and forwards any exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143570, XrefRangeEnd = 143573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(B666ChainController._IntroChain_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Zero becomes null; any other pointer becomes a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Forwards Reset to native code; a native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143573, XrefRangeEnd = 143578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic Current, invoked through its own handle and wrapped the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(B666ChainController._IntroChain_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }
    }

    /// <summary>
    /// Invokes the native OnEnable on this component directly with no arguments. Any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143578, XrefRangeEnd = 143599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(B666ChainController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDisable with no arguments; a failure in the native method surfaces here
    /// as a managed exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(B666ChainController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native MoveChain on this instance. Any reads or writes of chainList or other state
    /// happen on the native side, not in this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 143619, RefRangeEnd = 143620, XrefRangeStart = 143599, XrefRangeEnd = 143619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveChain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(B666ChainController.NativeMethodInfoPtr_MoveChain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ExitChain and returns its result as an Il2CppSystem.Collections.IEnumerator
    /// wrapper. Only the enumerator is handed back; stepping it is left to the caller, for example
    /// by passing it to a coroutine runner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143620, XrefRangeEnd = 143625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ExitChain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(B666ChainController.NativeMethodInfoPtr_ExitChain_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned no object, so null is returned; otherwise
        // the pool supplies a wrapper for it.
        return (!(num == default(nint))) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
    }

    /// <summary>
    /// Calls the native IntroChain and returns its enumerator in the same way as ExitChain, with
    /// null for a zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143625, XrefRangeEnd = 143630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator IntroChain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(B666ChainController.NativeMethodInfoPtr_IntroChain_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (!(num == default(nint))) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
    }

    /// <summary>
    /// Creates a new native object of this class. il2cpp_object_new allocates it, the pointer
    /// constructor wraps it before this body runs, and then the native constructor is invoked on
    /// it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B666ChainController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666ChainController>.NativeClassPtr))
    {
        nint exception;
        // Runs the native parameterless constructor on the fresh object. Its failure is rethrown,
        // which leaves the caller without a usable instance.
        IL2CPP.il2cpp_runtime_invoke(B666ChainController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance at pointer without running the native constructor; the
    /// parameterless constructor above chains to it after allocating.
    /// </summary>
    public B666ChainController(nint pointer) : base(pointer)
    {
    }
}
