/*
 * Exposes two native IL2CPP iterator objects, nested in P19_WS01_ShowdownPresenter, to managed
 * code through Il2CppInterop. Each static constructor finds its native class by nested name, runs
 * that class's initializer, and caches field and method handles in static fields, which every
 * later member reads. Methods forward to il2cpp_runtime_invoke with the wrapped object pointer and
 * rethrow any native exception as a managed one. Properties read and write the native object's
 * memory directly, at byte offsets taken from the cached field handles. Object references are
 * stored through the garbage collector's write barrier, while plain values are written as raw
 * memory.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using Il2Cpp;
using Il2CppSystem.Reflection;

#nullable enable
namespace Il2Cpp
{
    public partial class P19_WS01_ShowdownPresenter : UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("P19_WS01_ShowdownPresenter+<FlipCardsAnimation>d__28")]
        public sealed partial class _FlipCardsAnimation_d__28 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field handle is set once by the static constructor. In the code shown it is
            /// used only to ask for its byte offset inside the native iterator object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_speedMultiplier;
            private static readonly nint NativeFieldInfoPtr_card1;
            private static readonly nint NativeFieldInfoPtr_card2;
            private static readonly nint NativeFieldInfoPtr__cards_5__2;
            private static readonly nint NativeFieldInfoPtr__i_5__3;
            /// <summary>
            /// Method handles are resolved by metadata token rather than by name. Each one names a
            /// single native method of this class and is passed straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static _FlipCardsAnimation_d__28()
            {
                // Resolves the nested type from the presenter's class pointer, so
                // P19_WS01_ShowdownPresenter's pointer must already be registered. The result goes
                // into the per-type pointer store that every lookup below reads.
                Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "<FlipCardsAnimation>d__28");
                // Initializes the native class statically before any of its fields or methods are
                // looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr);
                // Field lookups use the exact native names, angle brackets included, so these
                // strings must match the native class layout character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_speedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, "speedMultiplier");
                NativeFieldInfoPtr_card1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, "card1");
                NativeFieldInfoPtr_card2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, "card2");
                NativeFieldInfoPtr__cards_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, "<cards>5__2");
                NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, "<i>5__3");
                // Tokens tie these handles to the loaded native metadata. Any token that no longer
                // matches that metadata breaks the method call that depends on it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, 100681524);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, 100681525);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, 100681526);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, 100681527);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, 100681528);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipCardsAnimation_d__28>.NativeClassPtr, 100681529);
            }

            /// <summary>
            /// Calls the native Dispose on this object. The first conversion checks that the
            /// wrapper is backed by a native object before any handle is used.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodInfo = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                // The null argument array fits a method that takes no parameters. The returned
                // pointer is discarded because Dispose returns nothing, and the exception pointer
                // is checked on the next line.
                _ = IL2CPP.il2cpp_runtime_invoke(___methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342714, XrefRangeEnd = 342759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodInfo = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                // Runs the native MoveNext with no arguments. Any exception it throws comes back
                // through exc rather than unwinding into managed code.
                var ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed as a native object, so the result is unboxed
                // and read through a bool pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Calls the native getter rather than reading the __2__current slot. Whatever logic
            /// the native getter has therefore applies here.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___methodInfo = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    var ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ___objectPointer = ___result;
                    // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
                    // Il2CppSystem.Object wrapper for the native pointer.
                    return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___objectPointer);
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments and rethrows any native exception as
            /// a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342759, XrefRangeEnd = 342764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                _ = IL2CPP.il2cpp_runtime_invoke(___methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current follows the same invoke, check and wrap steps as the generic
            /// one, but through its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___methodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    var ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ___objectPointer = ___result;
                    return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___objectPointer);
                }
            }

            /// <summary>
            /// Wraps an existing native object at pointer. It allocates no new native iterator.
            /// </summary>
            public _FlipCardsAnimation_d__28(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Each access recomputes the field's address from the object pointer plus its reported
            /// offset. A read therefore always sees live native memory, and a write changes the
            /// native object itself.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, with the object at 4096 and an offset of 16, the int is read
                    // from address 4112.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int *) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int *) ptr = value;
                }
            }

            /// <summary>
            /// Reads the raw current-value slot directly and does not go through the native Current
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var ___objectPointer = *(IntPtr*) ptr;
                    // A zero slot maps to null. Otherwise the stored pointer is wrapped through
                    // Il2CppObjectPool.
                    return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___objectPointer);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                    // learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                    // variant, turns a null value into a zero pointer, so assigning null clears
                    // the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the presenter object that the iterator belongs to. It is read and written like
            /// the other reference fields.
            /// </summary>
            public unsafe P19_WS01_ShowdownPresenter __4__this
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ___objectPointer = *(IntPtr*) ptr;
                    // The pointer is wrapped as P19_WS01_ShowdownPresenter without a runtime type
                    // check, so the slot must really hold that type.
                    return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<P19_WS01_ShowdownPresenter>(___objectPointer);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as __2__current. Assigning null writes a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as a raw four-byte float at its offset. Writing it needs no barrier because
            /// it holds no object reference.
            /// </summary>
            public unsafe float speedMultiplier
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier));
                    return *(float*) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier));
                    *(float*) ptr = value;
                }
            }

            /// <summary>
            /// BraraRo.P19_WS01_Hwatu is handled as a value laid out inline in the native object.
            /// The getter returns a copy, and the setter overwrites those bytes in place.
            /// </summary>
            public unsafe BraraRo.P19_WS01_Hwatu card1
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card1));
                    // The pointer cast means the managed layout of BraraRo.P19_WS01_Hwatu must
                    // match the native field's size and layout exactly, or neighbouring fields are
                    // read or overwritten.
                    return *(BraraRo.P19_WS01_Hwatu *) ptr;
                }

                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card1));
                    *(BraraRo.P19_WS01_Hwatu *) ptr = value;
                }
            }

            /// <summary>
            /// Same inline value handling as card1, at card2's own offset. Changing one card never
            /// touches the other's bytes.
            /// </summary>
            public unsafe BraraRo.P19_WS01_Hwatu card2
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card2));
                    return *(BraraRo.P19_WS01_Hwatu *) ptr;
                }

                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card2));
                    *(BraraRo.P19_WS01_Hwatu *) ptr = value;
                }
            }

            /// <summary>
            /// Holds an array of BraraRo.P19_WS01_Hwatu values by reference. A read wraps the
            /// native array pointer in an Il2CppStructArray, or returns null when the slot is zero.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BraraRo.P19_WS01_Hwatu> _cards_5__2
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards_5__2));
                    var ___objectPointer = *(IntPtr*) ptr;
                    return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BraraRo.P19_WS01_Hwatu>>(___objectPointer);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Only the array reference is replaced, through the write barrier. The
                    // elements stay in the native array, and the wrapper passed in is not copied.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field read and written in place at its offset, in the same way as __1__state.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    // Like every accessor here, it asks for the field offset again on each call
                    // instead of caching it.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                    return *(int *) ptr;
                }
                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                    *(int *) ptr = value;
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("P19_WS01_ShowdownPresenter+<PresentationCoroutine>d__24")]
        public sealed partial class _PresentationCoroutine_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at pointer for the nested presentation iterator. It
            /// creates no native object.
            /// </summary>
            public _PresentationCoroutine_d__24(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// These handles are filled once by the static constructor below and shared by every
            /// instance of this wrapper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native field named result, resolved together with the iterator's
            /// state, current and owner fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_result;

            /// <summary>
            /// Resolved by the same exact name as the speedMultiplier field of the flip-cards
            /// iterator, but against this class's own pointer, so the two handles are independent.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_speedMultiplier;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// The method handles below are resolved by metadata token against this class. The
            /// Dispose wrapper is the only one this class invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same steps as the flip-cards static constructor. It resolves the nested
            /// type from the presenter's class, initializes it, then caches field and method
            /// handles.
            /// </summary>
            static _PresentationCoroutine_d__24()
            {
                // This lookup depends on P19_WS01_ShowdownPresenter's class pointer being
                // registered before this constructor runs.
                Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "<PresentationCoroutine>d__24");
                // Initializes the native class before its handles are resolved, so the lookups
                // below see a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, "<>4__this");
                // The native names must match exactly, including case, because each handle is
                // resolved by string.
                NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, "result");
                NativeFieldInfoPtr_speedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, "speedMultiplier");
                // These tokens follow straight after the flip-cards iterator's tokens. Each one
                // must match a method of this class in the loaded metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, 100681530);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, 100681531);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, 100681532);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, 100681533);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, 100681534);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PresentationCoroutine_d__24>.NativeClassPtr, 100681535);
            }

            /// <summary>
            /// Calls the native Dispose on this object with no arguments, after checking that the
            /// wrapper is backed by a native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___methodInfo = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                _ = IL2CPP.il2cpp_runtime_invoke(___methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // An exception raised natively during Dispose is rethrown as a managed exception
                // rather than being ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
#pragma warning restore CS0109
#nullable disable
