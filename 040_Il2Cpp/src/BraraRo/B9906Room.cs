/*
 * Exposes a native IL2CPP class, B9906Room from Assembly-CSharp.dll, and the state object behind
 * its ClearWait coroutine, as managed wrappers. Each wrapper holds only the pointer to its native
 * object. Methods forward to the native code through il2cpp_runtime_invoke and turn a returned
 * native exception into a managed one. Properties read or write the native fields directly at
 * offsets looked up by name. Each static constructor must resolve the class, field and method
 * handles before any member can be used, and the nested type resolves its class through the outer
 * class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// The wrapper keeps no managed state of its own, so two wrappers for the same native pointer
    /// read and write the same fields.
    /// </summary>
    public class B9906Room : global::Il2Cpp.BossRoom
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705708, XrefRangeEnd = 705719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr num;
            // The call passes a null argument array because the native method takes no parameters,
            // and a native exception arrives in num instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(B9906Room.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // If num is non-zero the native exception is rethrown here as a managed exception, so
            // callers see failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 705724, RefRangeEnd = 705725, XrefRangeStart = 705719, XrefRangeEnd = 705724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IntPtr num;
            // Clear follows the same pattern as Start: no arguments, nothing returned, and a
            // native exception is rethrown after the call.
            IL2CPP.il2cpp_runtime_invoke(B9906Room.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705725, XrefRangeEnd = 705729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator ClearWait()
        {
            IntPtr intPtr;
            // Here the invoke result is kept, because it is the native pointer to the enumerator
            // object the method returns.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(B9906Room.NativeMethodInfoPtr_ClearWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get wraps the native object
            // as an IEnumerator, which ClearWait returns without iterating it.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num) : null;
        }

        /// <summary>
        /// Reads and writes act on the native field in place, so a change made on either the
        /// managed or the native side is seen by the other at once.
        /// </summary>
        public unsafe B9906 boss
        {
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field must be written through il2cpp_gc_wbarrier_set_field rather
                // than a plain store, so that the native garbage collector sees the new reference;
                // the value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
                // this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(B9906Room.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            get
            {
                // The field address is the object pointer plus the field offset; for example, an
                // object at P with offset 0x20 gives the address P+0x20.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Room.NativeFieldInfoPtr_boss);
                // The pointer stored at that address is read as is, and a zero value comes back
                // from the getter as null.
                IntPtr obj = *(IntPtr*)fieldPtr.ToPointer();
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<B9906>(obj) : null;
            }
        }

        /// <summary>
        /// Works like boss, but the stored reference is wrapped as a Unity SpriteRenderer.
        /// </summary>
        public unsafe SpriteRenderer frontBlack
        {
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(B9906Room.NativeFieldInfoPtr_frontBlack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Room.NativeFieldInfoPtr_frontBlack);
                IntPtr obj = *(IntPtr*)fieldPtr.ToPointer();
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(obj) : null;
            }
        }

        /// <summary>
        /// The parameterless constructor allocates a fresh native object with il2cpp_object_new,
        /// wraps it through the IntPtr constructor, and only then runs the native constructor on
        /// it. Skipping that last call would leave the native fields at their zeroed defaults.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9906Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906Room>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(B9906Room.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor, so
        /// the pointer must come from a live object of this class.
        /// </summary>
        public B9906Room(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order below matters: the class pointer must be resolved first, because every field
        /// and method lookup uses it.
        /// </summary>
        static B9906Room()
        {
            Il2CppClassPointerStore<B9906Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906Room");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906Room>.NativeClassPtr);
            // Fields are found by their native names. The offsets are not cached; each property
            // access queries them again through il2cpp_field_get_offset.
            B9906Room.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906Room>.NativeClassPtr, "boss");
            B9906Room.NativeFieldInfoPtr_frontBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906Room>.NativeClassPtr, "frontBlack");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native method the wrapper means to call.
            B9906Room.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room>.NativeClassPtr, 100705973);
            B9906Room.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room>.NativeClassPtr, 100705974);
            B9906Room.NativeMethodInfoPtr_ClearWait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room>.NativeClassPtr, 100705975);
            B9906Room.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room>.NativeClassPtr, 100705976);
        }

        /// <summary>
        /// Handles set once in the static constructor and read by the property and method wrappers
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_frontBlack;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearWait_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native state object behind the ClearWait coroutine. Its attribute records the
        /// object's native nested type name, which differs from the name used here.
        /// </summary>
        [ObfuscatedName("TORLANEX.B9906Room+<ClearWait>d__4")]
        public sealed class _ClearWait_d__4 : global::Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705697, XrefRangeEnd = 705703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr num;
                // MoveNext advances the native coroutine by one step, and the native method
                // returns its bool result boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(B9906Room._ClearWait_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives a pointer to the value inside the box, which is read
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Calls the native getter for the generic IEnumerator&lt;object&gt;.Current, while
            /// Current below calls the non-generic one. Both can return null for a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B9906Room._ClearWait_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : null;
                }
            }

            public unsafe global::Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B9906Room._ClearWait_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any native exception it raises is rethrown here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705703, XrefRangeEnd = 705708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(B9906Room._ClearWait_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// The state is a plain int field, so it is read and written straight at its offset
            /// with no write barrier, unlike the reference fields.
            /// </summary>
            public unsafe int __1__state
            {
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Room._ClearWait_d__4.NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Room._ClearWait_d__4.NativeFieldInfoPtr___1__state)).ToPointer();
                }
            }

            /// <summary>
            /// Holds the value most recently yielded; as with boss, writes go through the GC write
            /// barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(B9906Room._ClearWait_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906Room._ClearWait_d__4.NativeFieldInfoPtr___2__current);
                    IntPtr obj = *(IntPtr*)fieldPtr.ToPointer();
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : null;
                }
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr num;
                // Forwards to the native Dispose with no arguments and rethrows a native
                // exception.
                IL2CPP.il2cpp_runtime_invoke(B9906Room._ClearWait_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Like the outer IntPtr constructor, this only wraps an existing native object; it is
            /// the only constructor this class declares.
            /// </summary>
            public _ClearWait_d__4(IntPtr pointer) : base(pointer)
            {
            }

            static _ClearWait_d__4()
            {
                // The nested class is looked up inside the outer class pointer, so B9906Room's
                // static constructor must already have run; referencing the outer store here makes
                // sure of that.
                Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906Room>.NativeClassPtr, "<ClearWait>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr);
                // The native field names include angle brackets, so they are given exactly as they
                // appear natively.
                B9906Room._ClearWait_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr, "<>1__state");
                B9906Room._ClearWait_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr, "<>2__current");
                // The Int32 constructor handle is resolved here along with the others, but no
                // wrapper in this class calls it.
                B9906Room._ClearWait_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr, 100705977);
                B9906Room._ClearWait_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr, 100705978);
                B9906Room._ClearWait_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr, 100705979);
                B9906Room._ClearWait_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr, 100705980);
                B9906Room._ClearWait_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr, 100705981);
                B9906Room._ClearWait_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906Room._ClearWait_d__4>.NativeClassPtr, 100705982);
            }

            /// <summary>
            /// Handles for the two native fields and six native methods, set once in the static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
