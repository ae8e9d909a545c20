/*
 * Exposes two native coroutine iterator objects nested in E502BladeOfSacrificeObject so that
 * managed code can step, read and dispose them inside the IL2CPP runtime. Each wrapper's static
 * constructor first resolves its native class from the outer class's pointer and initializes it.
 * It then resolves field handles by name and method handles by metadata token, and every later
 * call depends on those handles. MoveNext, Current, Reset and Dispose each forward to the native
 * method through il2cpp_runtime_invoke and turn a native exception into a managed one. The first
 * wrapper also reads and writes iterator fields in place at the native object's address plus each
 * field's offset, so its state is shared live with the native iterator rather than copied.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E502BladeOfSacrificeObject : MonoBehaviour
{
    public sealed partial class _CoPlayTrialElectricEffect_d__160 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of this wrapper is used. The class pointer must be stored
        /// and initialized first, because every field and method lookup that follows passes it in;
        /// if the nested type name is not found, those lookups have no valid class to search.
        /// </summary>
        static _CoPlayTrialElectricEffect_d__160()
        {
            // The nested type is looked up by its exact native name under the outer class's
            // pointer, so touching this type also triggers the outer class's own pointer setup.
            Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "<CoPlayTrialElectricEffect>d__160");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr);
            // Field handles are fetched by their exact native names, and the property accessors
            // below turn them into byte offsets on every access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__blinkIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, "<blinkIndex>5__2");
            // Method handles are fetched by metadata token instead of by name; the constructor
            // handle is stored here, but no member in this file calls it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, 100710290);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, 100710291);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, 100710292);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, 100710293);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, 100710294);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlayTrialElectricEffect_d__160>.NativeClassPtr, 100710295);
        }

        /// <summary>
        /// Ends the native iterator by invoking its Dispose with no arguments; it returns nothing
        /// and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Its result is discarded; the call is made for its null check, so a wrapper with no
            // native object fails here before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            // The out pointer is zero when the native call succeeded; otherwise this raises the
            // matching managed exception, so callers never see a silent failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747251, XrefRangeEnd = 747259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            // Runs one step of the native coroutine. The runtime hands back the bool result boxed
            // as an object pointer, not as a raw value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing returns a pointer to the boxed bool's payload, which is dereferenced here;
            // true means the coroutine yielded a value, false means it has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reads the value most recently yielded, through the generic IEnumerator&lt;object&gt;
        /// getter; it is marshaled the same way as Current but calls a separate native method.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** args = null;
                // Same invoke pattern as MoveNext, except that the returned pointer is the yielded
                // object itself and is wrapped rather than unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                // A zero pointer means nothing was yielded, or the yield was null, and it maps to
                // a managed null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer, so callers get an
                    // Il2CppSystem.Object they can cast or inspect.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments; whatever the native side does, including
        /// throwing, is surfaced through the exception check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747259, XrefRangeEnd = 747264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator getter for the yielded value; it has the same null-to-null and
        /// pooled-wrapper mapping as GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and does not create a new iterator,
        /// so the pointer must refer to an instance of this nested native type.
        /// </summary>
        public _CoPlayTrialElectricEffect_d__160(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the iterator's int state field directly in native memory, and a write
        /// changes where the native MoveNext resumes. For a field offset of 16, the four bytes
        /// starting 16 bytes past the object's address are used.
        /// </summary>
        public unsafe int __1__state {
            get {
                // The offset is looked up from the field handle on each access rather than cached;
                // the null check on this runs before the address arithmetic.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value the iterator last stored as its current item, read straight from the field rather
        /// than through the Current getter's native call.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds an object reference, so the pointer stored at the address is
                // read first, and zero becomes null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier instead of a raw pointer
                // write so that the collector tracks the new reference; passing null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outer E502BladeOfSacrificeObject instance that this iterator runs against; reads return
        /// null when the native field is zero.
        /// </summary>
        public unsafe E502BladeOfSacrificeObject __4__this {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                E502BladeOfSacrificeObject @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(intPtr2);
                }
                return @object;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as __2__current, which keeps the outer object reachable
                // from the iterator for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field kept on the iterator object, so its value survives between MoveNext calls;
        /// writing it changes the index that the native code sees on its next step.
        /// </summary>
        public unsafe int _blinkIndex_5__2 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkIndex_5__2));
                return *(int*)intPtr;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkIndex_5__2)) = value;
            }
        }
    }

    [ObfuscatedName("TORLANEX.E502BladeOfSacrificeObject+<CoTrialBladeDelayedExplosion>d__264")]
    public sealed partial class _CoTrialBladeDelayedExplosion_d__264 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles below stay zero until the static constructor fills them, and every wrapper
        /// member depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native field named warningDuration, resolved by name like the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_warningDuration;

        /// <summary>
        /// Handle for the native field named boss; no accessor for it or for warningDuration
        /// appears in this class body.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// Method handles for this iterator are resolved by token in the static constructor; the
        /// constructor handle is stored but not invoked in this file.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Mirrors the first wrapper's setup: it resolves the native class, initializes it, then
        /// resolves fields and methods, and this order is required because each lookup takes the
        /// class pointer.
        /// </summary>
        static _CoTrialBladeDelayedExplosion_d__264()
        {
            // The nested name must match the native type exactly, or the class pointer that later
            // lookups use will not be valid.
            Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "<CoTrialBladeDelayedExplosion>d__264");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, "<>4__this");
            // The two extra fields are looked up after the shared iterator fields; their order
            // among the field lookups does not matter because each is resolved independently by
            // name.
            NativeFieldInfoPtr_warningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, "warningDuration");
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, "boss");
            // These tokens belong to this iterator's own methods and run in sequence after the
            // first wrapper's, so each wrapper invokes only its own native methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, 100710296);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, 100710297);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, 100710298);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, 100710299);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, 100710300);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTrialBladeDelayedExplosion_d__264>.NativeClassPtr, 100710301);
        }

        /// <summary>
        /// Disposes the native delayed-explosion iterator; native exceptions come back as managed
        /// ones through the same check as in the first wrapper.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747264, XrefRangeEnd = 747267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            // Runs one step of the native coroutine; the boxed bool that comes back is unboxed
            // below, and false means the iterator has finished.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed payload pointer to get the plain bool that callers such as
            // a coroutine runner test.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic-interface getter for the last yielded value; a zero pointer maps to null and any
        /// other pointer to a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator and raises any exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747267, XrefRangeEnd = 747272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic getter for the last yielded value, marshaled the same way as GenericCurrent
        /// but through its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Only wraps an already existing native iterator at the given pointer; it sets no fields
        /// and calls no native constructor.
        /// </summary>
        public _CoTrialBladeDelayedExplosion_d__264(IntPtr pointer) : base(pointer)
        {
        }
    }
}
