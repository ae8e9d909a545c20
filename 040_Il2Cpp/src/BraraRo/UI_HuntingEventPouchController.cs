/*
 * Gives managed code access to a native IL2CPP MonoBehaviour and the three helper classes nested
 * in it, through raw runtime pointers rather than managed game logic. Each static constructor
 * resolves its class pointer, initialises the native class, then looks up field handles by name
 * and method handles by metadata token, and keeps them in static readonly fields. Instance
 * properties add a field's native offset to the object pointer and read or write memory there.
 * Methods pass the object pointer to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The nested lookups search under the outer class pointer, so the outer class must be
 * resolved before them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace BraraRo
{
    /// <summary>
    /// All of the controller's data lives in the native object. The managed side keeps only the
    /// pointer given to its base class and the static handles resolved in the static constructor.
    /// </summary>
    public class UI_HuntingEventPouchController : MonoBehaviour
    {
        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c". It exposes one static instance of itself, one
        /// static Func&lt;bool&gt;, and a parameterless bool method that runs natively.
        /// </summary>
        [Serializable]
        [ObfuscatedName("TORLANEX.UI_HuntingEventPouchController+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9". The __9 property reads and writes it
            /// through the static-value calls rather than by object offset, because a static field
            /// has no owning instance to offset from.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native bool method, resolved by token in the static constructor. Only
            /// _SongpyeonPouchEffectCor_b__7_0 uses it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SongpyeonPouchEffectCor_b__7_0_Internal_Boolean_0;

            static __c()
            {
                // Finds the nested type by its native name under the outer class pointer, so the
                // outer class pointer has to be resolved before this line runs.
                Il2CppClassPointerStore<UI_HuntingEventPouchController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, "<>c");
                // Initialises the native class before any handle is taken from it, so its native
                // static state is set up before the __9 and __9__7_0 properties read it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c>.NativeClassPtr, "<>9__7_0");
                // Methods are located by metadata token, not by name, so each token must belong to
                // this exact class for the invoke calls below to reach the right method.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c>.NativeClassPtr, 100713945);
                __c.NativeMethodInfoPtr__SongpyeonPouchEffectCor_b__7_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c>.NativeClassPtr, 100713946);
            }

            public static unsafe UI_HuntingEventPouchController.__c? __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the field's contents to the address it
                    // is given. Here that address is a pointer-sized local, because the field
                    // holds an object reference.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer means the static field is unset and maps to null. Any other
                    // pointer is turned into a __c wrapper by Il2CppObjectPool.Get.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UI_HuntingEventPouchController.__c>(intPtr2);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns the wrapper into its native pointer, giving zero
                    // for a null value. That pointer is stored straight into the static field.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same static read and write pattern as __9, but for the Func&lt;bool&gt;
            /// field "&lt;&gt;9__7_0". A null result means the native field currently holds no
            /// delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool>? __9__7_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native object of this class with il2cpp_object_new and binds this
            /// wrapper to it through the pointer constructor. It then runs the native parameterless
            /// constructor, because allocation alone runs no constructor code.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr num;
                // The out value receives a native exception pointer, which is zero on success. The
                // returned object pointer is not needed for a constructor and stays unused.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Rethrows a non-zero native exception as a managed exception, so a failing native
                // constructor surfaces at this call.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796067, XrefRangeEnd = 796076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SongpyeonPouchEffectCor_b__7_0()
            {
                // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a
                // dead wrapper fails here before anything reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The null argument array means no parameters are passed. The native method runs
                // with this object as its instance.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SongpyeonPouchEffectCor_b__7_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native result of a bool method comes back boxed. il2cpp_object_unbox gives
                // the address of the payload, and that address is read as a bool; a boxed true has
                // payload byte 1, so the method returns true.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without allocating anything or
            /// running a native constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c__DisplayClass7_0". The object holds an effect
        /// RectTransform and a reference back to its controller, and offers one parameterless void
        /// method that runs natively.
        /// </summary>
        [ObfuscatedName("TORLANEX.UI_HuntingEventPouchController+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_effect;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SongpyeonPouchEffectCor_b__1_Internal_Void_0;

            static __c__DisplayClass7_0()
            {
                // Uses the same outer-class lookup as __c. This type resolves its own handles
                // independently and keeps them in its own static fields.
                Il2CppClassPointerStore<UI_HuntingEventPouchController.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c__DisplayClass7_0>.NativeClassPtr);
                __c__DisplayClass7_0.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c__DisplayClass7_0>.NativeClassPtr, "effect");
                __c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c__DisplayClass7_0>.NativeClassPtr, 100713947);
                __c__DisplayClass7_0.NativeMethodInfoPtr__SongpyeonPouchEffectCor_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController.__c__DisplayClass7_0>.NativeClassPtr, 100713948);
            }

            public unsafe RectTransform? effect
            {
                get
                {
                    // An instance field sits at a fixed offset inside the native object, so its
                    // address is the object pointer plus the offset from il2cpp_field_get_offset.
                    // For an object at 0x1000 with an offset of 0x10, the reference is read from
                    // 0x1010.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write. This write barrier tells the native garbage collector about
                    // the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the controller this object belongs to, in the native field "&lt;&gt;4__this".
            /// The getter returns null while that field is zero.
            /// </summary>
            public unsafe UI_HuntingEventPouchController? __4__this
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UI_HuntingEventPouchController>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796076, XrefRangeEnd = 796117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SongpyeonPouchEffectCor_b__1()
            {
                // This call runs the same null check as the other methods. The native method
                // returns nothing, so only the exception pointer is examined afterwards.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SongpyeonPouchEffectCor_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public __c__DisplayClass7_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;SongpyeonPouchEffectCor&gt;d__7", an enumerator whose
        /// state lives in native fields. Those fields hold an int state, the current object, the
        /// owning controller, an int count and a second int field "&lt;i&gt;5__2". It is driven
        /// through MoveNext, the two Current getters, Reset and Dispose.
        /// </summary>
        [ObfuscatedName("TORLANEX.UI_HuntingEventPouchController+<SongpyeonPouchEffectCor>d__7")]
        public sealed class _SongpyeonPouchEffectCor_d__7 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _SongpyeonPouchEffectCor_d__7()
            {
                // Eleven handles are resolved for this type: five fields by name and six methods
                // by token.
                Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, "<SongpyeonPouchEffectCor>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr);
                _SongpyeonPouchEffectCor_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, "<>1__state");
                _SongpyeonPouchEffectCor_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, "<>2__current");
                _SongpyeonPouchEffectCor_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, "<>4__this");
                _SongpyeonPouchEffectCor_d__7.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, "count");
                _SongpyeonPouchEffectCor_d__7.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, "<i>5__2");
                _SongpyeonPouchEffectCor_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, 100713949);
                _SongpyeonPouchEffectCor_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, 100713950);
                _SongpyeonPouchEffectCor_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, 100713951);
                _SongpyeonPouchEffectCor_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, 100713952);
                _SongpyeonPouchEffectCor_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, 100713953);
                _SongpyeonPouchEffectCor_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController._SongpyeonPouchEffectCor_d__7>.NativeClassPtr, 100713954);
            }

            /// <summary>
            /// Value-type fields are read and written as raw ints at the field offset, with no
            /// write barrier, because they hold no reference for the garbage collector to track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Gives raw access to the native "&lt;&gt;2__current" field. Unlike the Current
            /// getters below, reading it runs no native code, and writing it goes through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object? __2__current
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UI_HuntingEventPouchController? __4__this
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UI_HuntingEventPouchController>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Both count and _i_5__2 are plain int fields changed in place. Writes land directly
            /// in the same native object that MoveNext runs on.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                    *(int*)(void*)intPtr = value;
                }
            }

            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    *(int*)(void*)intPtr = value;
                }
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards to the native Dispose of this enumerator. Any exception raised natively
                // is rethrown after the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796117, XrefRangeEnd = 796182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Advances the enumerator in native code and unboxes the bool result the same way
                // as the other bool methods. A false result means there is no further element.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }

            public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Calls the native getter behind the generic Current. A zero result maps to
                    // null; any other pointer becomes an Il2CppSystem.Object wrapper, which
                    // callers may need to cast to a concrete type.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr = obj;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796182, XrefRangeEnd = 796187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset. Whatever it does, including throwing, happens in
                // native code, and any exception is rethrown here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The non-generic Current has its own method handle but follows the same
                    // invoke, exception check and null mapping as the generic getter above.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr = obj;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native enumerator. It is the only instance
            /// constructor declared for this type.
            /// </summary>
            public _SongpyeonPouchEffectCor_d__7(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Runs the same allocate-then-construct sequence as the nested wrappers, here for the
        /// controller class itself.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_HuntingEventPouchController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796187, XrefRangeEnd = 796189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Forwards to the native OnDisable, which its handle name marks as protected, so
            // managed code can call it through this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Gives access to the native field "objPouch", typed as UI_HuntingEventLuckyPouch. The
        /// getter returns null when the native field is zero.
        /// </summary>
        public unsafe BraraRo.UI_HuntingEventLuckyPouch? objPouch
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPouch);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BraraRo.UI_HuntingEventLuckyPouch>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the RectTransform held in the native field "rectPouchPos", using the
        /// same offset read and write-barrier store as objPouch.
        /// </summary>
        public unsafe RectTransform? rectPouchPos
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectPouchPos);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectPouchPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the RectTransform held in the native field "originPos". Null is both
        /// returned for and stored as a zero pointer.
        /// </summary>
        public unsafe RectTransform? originPos
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPos);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the Unity Coroutine reference in the native field "effectCoroutine". A
        /// null result means no coroutine object is stored there.
        /// </summary>
        public unsafe Coroutine? effectCoroutine
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectCoroutine);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the enum by value at its offset, with no write barrier, since it holds
        /// no object reference. The pointer cast assumes the managed enum has the same size as the
        /// native one.
        /// </summary>
        public unsafe Il2Cpp.EHuntingEventType eventType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
                return *(Il2Cpp.EHuntingEventType*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
                *(Il2Cpp.EHuntingEventType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native controller without running any native
        /// constructor.
        /// </summary>
        public UI_HuntingEventPouchController(IntPtr pointer)
            : base(pointer)
        {
        }

        static UI_HuntingEventPouchController()
        {
            // Resolves the controller class by assembly file, namespace and class name. Every
            // handle below, and the nested type lookups, depend on this pointer.
            Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_HuntingEventPouchController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr);
            UI_HuntingEventPouchController.NativeFieldInfoPtr_objPouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, "objPouch");
            UI_HuntingEventPouchController.NativeFieldInfoPtr_rectPouchPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, "rectPouchPos");
            UI_HuntingEventPouchController.NativeFieldInfoPtr_originPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, "originPos");
            UI_HuntingEventPouchController.NativeFieldInfoPtr_effectCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, "effectCoroutine");
            UI_HuntingEventPouchController.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, "eventType");
            // Resolves OnDisable's handle by token, the handle that the OnDisable wrapper invokes.
            UI_HuntingEventPouchController.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, 100713940);
            UI_HuntingEventPouchController.NativeMethodInfoPtr_MakeSongpyeonPouchEffect_Public_Void_Int32_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, 100713941);
            UI_HuntingEventPouchController.NativeMethodInfoPtr_SongpyeonPouchEffectCor_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, 100713942);
            UI_HuntingEventPouchController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventPouchController>.NativeClassPtr, 100713943);
        }

        /// <summary>
        /// These static handles are filled once by the static constructor and shared by every
        /// controller wrapper. Being readonly, they cannot change after class initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objPouch;

        private static readonly IntPtr NativeFieldInfoPtr_rectPouchPos;

        private static readonly IntPtr NativeFieldInfoPtr_originPos;

        private static readonly IntPtr NativeFieldInfoPtr_effectCoroutine;

        private static readonly IntPtr NativeFieldInfoPtr_eventType;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSongpyeonPouchEffect_Public_Void_Int32_EHuntingEventType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SongpyeonPouchEffectCor_Private_IEnumerator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS1591
