/*
 * Lets managed code read, write and call into a native IL2CPP object of the game class
 * DropHealHeart and into the iterator object that its HeartReady method returns. The static
 * constructors run before any member is used and resolve the native class pointer, the field
 * descriptors and the method descriptors once, storing them in static readonly fields. Property
 * accessors use those field descriptors to find a byte offset and read or write memory inside the
 * native object. Methods pass their stored method descriptor to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Native object references come back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DG.Tweening;

namespace Il2Cpp
{
    /// <summary>
    /// Managed handle for a native DropHealHeart object. It derives from DropItem, whose base
    /// wrapper holds the native pointer that every accessor and call here starts from.
    /// </summary>
    public class DropHealHeart : DropItem
    {
        /// <summary>
        /// Wraps a native object that already exists without running its native constructor; the
        /// pointer is handed straight to the base class.
        /// </summary>
        public DropHealHeart(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer field stored inline in the native object, so it is read and written as four raw
        /// bytes with no reference tracking.
        /// </summary>
        public unsafe int healPoint
        {
            get
            {
                // Address is object base plus the field offset queried from the stored descriptor
                // on each access; for example, with an offset of 0x20 and a base of 0x1000, the
                // int at 0x1020 is read.
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart.NativeFieldInfoPtr_healPoint)));
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart.NativeFieldInfoPtr_healPoint))) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native Transform; the slot stores a pointer that must be
        /// mapped to a managed wrapper.
        /// </summary>
        public unsafe Transform heartImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart.NativeFieldInfoPtr_heartImage)));
                // A zero slot means the native field is empty, and it is reported as null rather
                // than as a wrapper around a zero pointer.
                bool flag = intPtr == global::System.IntPtr.Zero;
                Transform result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native pointer, so repeated
                    // reads of the same object can hand back a cached wrapper.
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns about the new reference. Il2CppObjectBaseToPtr is used for the
                // value rather than the NotNull form, so assigning null writes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart.NativeFieldInfoPtr_heartImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DOTween Sequence reference stored in the native object; it is read and written with the
        /// same null mapping and write barrier as heartImage.
        /// </summary>
        public unsafe Sequence _sequence
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart.NativeFieldInfoPtr__sequence)));
                bool flag = intPtr == global::System.IntPtr.Zero;
                Sequence result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sequence>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart.NativeFieldInfoPtr__sequence))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments, which is why the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383864, XrefRangeEnd = 383894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DropHealHeart.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any exception raised inside the native method is returned through exc; this call
            // rethrows it on the managed side, and without it a native failure would pass
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383894, XrefRangeEnd = 383901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DropHealHeart.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383901, XrefRangeEnd = 383906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator HeartReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropHealHeart.NativeMethodInfoPtr_HeartReady_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return pointer is mapped to null before any wrapper is requested from the
            // pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards a 2D trigger contact to the native handler, passing the other collider as the
        /// only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383906, XrefRangeEnd = 383914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of argument pointers, and a one-slot stack
            // buffer serves for the single reference argument. A null collider is passed as a zero
            // pointer because the non-throwing conversion is used.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(DropHealHeart.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides DropItem.Get by invoking the native method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383914, XrefRangeEnd = 383918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the stored descriptor against this
            // object's runtime class first. If the native object belongs to a subclass that
            // overrides Get, that override runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropHealHeart.NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native object and wraps it. The this(...) initializer runs first,
        /// allocating the object from the class pointer and storing it through the pointer
        /// constructor. Only then does the body invoke the native parameterless constructor on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 383940, RefRangeEnd = 383944, XrefRangeStart = 383939, XrefRangeEnd = 383940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropHealHeart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DropHealHeart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native helper that returns a bool. The invoke call hands that bool back boxed,
        /// as a pointer to a native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383944, XrefRangeEnd = 383948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HeartReady_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropHealHeart.NativeMethodInfoPtr__HeartReady_b__5_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, and the bool is read
            // from there.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Managed handle for the native state object behind HeartReady. It exposes the iterator's
        /// stored fields and forwards the IEnumerator and IDisposable members to their native
        /// implementations.
        /// </summary>
        [ObfuscatedName("DropHealHeart+<HeartReady>d__5")]
        public sealed class _HeartReady_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native iterator object; this is the path used when HeartReady's
            /// result is mapped through the pool.
            /// </summary>
            public _HeartReady_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw integer kept in the iterator's state field; its values are written by the native
            /// MoveNext, and changing it by hand alters where the next step resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart._HeartReady_d__5.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart._HeartReady_d__5.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Reference field for the iterator's current value, with the same null mapping and
            /// write barrier as the outer reference properties.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart._HeartReady_d__5.NativeFieldInfoPtr___2__current)));
                    bool flag = intPtr == global::System.IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart._HeartReady_d__5.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the DropHealHeart instance that created this iterator.
            /// </summary>
            public unsafe DropHealHeart __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart._HeartReady_d__5.NativeFieldInfoPtr___4__this)));
                    bool flag = intPtr == global::System.IntPtr.Zero;
                    DropHealHeart result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DropHealHeart>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropHealHeart._HeartReady_d__5.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383850, XrefRangeEnd = 383859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Reads Current by invoking the native non-generic getter rather than reading the
            /// __2__current field directly, so any logic in that getter runs.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero result becomes null before any wrapper is requested from the pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383859, XrefRangeEnd = 383864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Generic-interface Current. It has its own native method descriptor but follows the
            /// same call and null mapping as the non-generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Finds the nested native class by its name inside the outer DropHealHeart class, then
            /// resolves this wrapper's field and method descriptors.
            /// </summary>
            static _HeartReady_d__5()
            {
                Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, "<HeartReady>d__5");
                // The native class is initialized before any lookups so that its runtime data is
                // ready when fields and methods are resolved on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr);
                // Native field names contain angle brackets, which C# identifiers cannot; the
                // lookups use the native spellings while the properties use the bracket-free
                // names.
                DropHealHeart._HeartReady_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr, "<>1__state");
                DropHealHeart._HeartReady_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr, "<>2__current");
                DropHealHeart._HeartReady_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr, "<>4__this");
                // Methods are found by metadata token rather than by name, using the token numbers
                // exactly as written.
                DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr, 100685379);
                DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr, 100685380);
                DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr, 100685381);
                DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr, 100685382);
                DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr, 100685383);
                DropHealHeart._HeartReady_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart._HeartReady_d__5>.NativeClassPtr, 100685384);
            }

            /// <summary>
            /// Descriptor for the native state field; it is set once in the static constructor and
            /// read by the __1__state accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Descriptor for the native current-value field used by the __2__current accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Descriptor for the native back-reference field used by the __4__this accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Native method descriptor invoked by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Native method descriptor invoked by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Native method descriptor for the generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Native method descriptor invoked by System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Native method descriptor for the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Resolves the DropHealHeart class in Assembly-CSharp.dll with an empty namespace,
        /// initializes it, then looks up its three fields by name and its methods by metadata
        /// token. Every property and method in this class depends on these values being set first.
        /// </summary>
        static DropHealHeart()
        {
            // The class pointer is published to Il2CppClassPointerStore, where the parameterless
            // constructor and the nested class's static constructor read it.
            Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropHealHeart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr);
            // Field names must match the native field names exactly; a mismatch leaves a
            // descriptor that the property accessors then rely on.
            DropHealHeart.NativeFieldInfoPtr_healPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, "healPoint");
            DropHealHeart.NativeFieldInfoPtr_heartImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, "heartImage");
            DropHealHeart.NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, "_sequence");
            // Method descriptors are resolved by token relative to this class pointer and kept in
            // static readonly fields for the wrapper methods.
            DropHealHeart.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, 100685370);
            DropHealHeart.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, 100685371);
            DropHealHeart.NativeMethodInfoPtr_HeartReady_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, 100685372);
            DropHealHeart.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, 100685373);
            DropHealHeart.NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, 100685374);
            DropHealHeart.NativeMethodInfoPtr_Set_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, 100685375);
            DropHealHeart.NativeMethodInfoPtr_SetHealPoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, 100685376);
            DropHealHeart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, 100685377);
            DropHealHeart.NativeMethodInfoPtr__HeartReady_b__5_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHealHeart>.NativeClassPtr, 100685378);
        }

        /// <summary>
        /// Descriptor for the native healPoint field, read by the healPoint accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_healPoint;

        /// <summary>
        /// Descriptor for the native heartImage field, read by the heartImage accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_heartImage;

        /// <summary>
        /// Descriptor for the native _sequence field, read by the _sequence accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sequence;

        /// <summary>
        /// Native method descriptor invoked by Awake.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Native method descriptor invoked by OnEnable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Native method descriptor invoked by HeartReady.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HeartReady_Private_IEnumerator_0;

        /// <summary>
        /// Native method descriptor invoked by OnTriggerStay2D.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

        /// <summary>
        /// Base descriptor for Get; it is resolved against the object's runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHealPoint_Public_Void_Int32_0;

        /// <summary>
        /// Native constructor descriptor invoked by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method descriptor invoked by _HeartReady_b__5_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HeartReady_b__5_0_Private_Boolean_0;
    }
}
