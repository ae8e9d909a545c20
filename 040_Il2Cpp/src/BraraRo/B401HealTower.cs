/*
 * Gives managed code a typed handle on one native object of the game's B401HealTower class, which
 * derives from BossMonster. Each method calls the native method with il2cpp_runtime_invoke, using
 * a method handle, and turns any native exception into a managed throw. Each property reads or
 * writes the native field directly, at an offset looked up from a field handle. The static
 * constructors resolve the class, field and method handles once, so every member depends on them
 * having run. The two nested classes wrap the iterator objects that SetCor and OffCor return, and
 * expose their state, current value and owner.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Holds no managed state of its own: every member reaches through the native pointer kept by
    /// the base wrapper, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class B401HealTower : Il2Cpp.BossMonster
    {
        /// <summary>
        /// Runs the native OnEnable on this object right away, the same way Unity would when the
        /// object is enabled, so calling it by hand repeats that work.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717727, XrefRangeEnd = 717732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The native side writes an exception object pointer here, or zero when the call
            // succeeds.
            IntPtr ex;
            // The argument array is null because the native method takes no parameters; the void
            // return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(B401HealTower.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // Throws before returning when the native call failed, so callers never go on as if
            // the native work had finished.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Builds the native SetCor iterator but does not step it; nothing in it runs until
        /// something calls MoveNext on the result, for example a coroutine runner.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717741, XrefRangeEnd = 717746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator SetCor()
        {
            IntPtr ex;
            // The return value is a pointer to the native iterator object, not a value to unbox.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B401HealTower.NativeMethodInfoPtr_SetCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null; otherwise the pool returns a wrapper typed as the
            // Il2CppSystem.Collections IEnumerator interface, because that namespace is the only
            // IEnumerator imported here, not System.Collections.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }

        /// <summary>
        /// Public counterpart of OffCor on the native side; it runs whatever native Off does in one
        /// call and returns nothing to inspect.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 717753, RefRangeEnd = 717756, XrefRangeStart = 717746, XrefRangeEnd = 717753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Off()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(B401HealTower.NativeMethodInfoPtr_Off_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Like SetCor, this only creates the native OffCor iterator; stepping it is left to the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717756, XrefRangeEnd = 717761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator OffCor()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B401HealTower.NativeMethodInfoPtr_OffCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class first, wraps it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it. The invoke
        /// needs the pointer, so the allocation has to happen first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717762, XrefRangeEnd = 717763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B401HealTower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(B401HealTower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // A failing native constructor throws here, leaving the caller with no wrapper even
            // though the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the fields
        /// keep whatever values the native side gave them.
        /// </summary>
        public B401HealTower(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the B401 object stored in the native boss field; reads and writes go
        /// straight to native memory, and no copy is kept in the wrapper.
        /// </summary>
        public unsafe B401 boss
        {
            get
            {
                // The offset is fetched on every access and added to the object's address. For
                // example, an object at address 5000 with field offset 24 has its pointer read
                // from address 5024.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_boss));
                // A zero pointer means the native field holds null; any other value is mapped to a
                // B401 wrapper from the pool.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B401>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the native collector
                // registers the new reference. Il2CppObjectBaseToPtr accepts null, in which case
                // zero is stored and the field is cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field hp, read and written as four bytes at the field offset. No bounds or
        /// sign checks apply, so any int value, including negative ones, is stored as given.
        /// </summary>
        public unsafe int hp
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_hp));
            }
            // Value-type fields are written with a plain store, because they hold no object
            // reference the collector needs to hear about.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_hp)) = value;
            }
        }

        /// <summary>
        /// Native bool field canDie, accessed as a single byte at its offset; the wrapper keeps no
        /// separate copy.
        /// </summary>
        public unsafe bool canDie
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_canDie));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_canDie)) = value;
            }
        }

        /// <summary>
        /// GameObject stored in the native healFx field; null when the native field is empty.
        /// </summary>
        public unsafe GameObject healFx
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_healFx));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            // Routed through the write barrier like the other reference setters; assigning null
            // clears the native field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_healFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SpriteRenderer stored in the native gemSpr field, wrapped from the pool on each read.
        /// </summary>
        public unsafe SpriteRenderer gemSpr
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_gemSpr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_gemSpr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator stored in the native gemAnim field; every read looks up a wrapper for the
        /// current pointer, so a native reassignment shows on the next read.
        /// </summary>
        public unsafe Animator gemAnim
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_gemAnim));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_gemAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator stored in the native bodyAnim field, a separate field from gemAnim even though
        /// both have the same type.
        /// </summary>
        public unsafe Animator bodyAnim
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_bodyAnim));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower.NativeFieldInfoPtr_bodyAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and read on every property access
        /// to get the current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_hp;

        private static readonly IntPtr NativeFieldInfoPtr_canDie;

        private static readonly IntPtr NativeFieldInfoPtr_healFx;

        private static readonly IntPtr NativeFieldInfoPtr_gemSpr;

        private static readonly IntPtr NativeFieldInfoPtr_gemAnim;

        private static readonly IntPtr NativeFieldInfoPtr_bodyAnim;

        /// <summary>
        /// Method handles used as the first argument to il2cpp_runtime_invoke; each one names
        /// exactly one native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_B401_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCor_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Off_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OffCor_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member uses a handle. The class pointer is stored first because every
        /// later field and method lookup reads it.
        /// </summary>
        static B401HealTower()
        {
            // Looks the class up by assembly file, native namespace and class name. The native
            // namespace string differs from the managed namespace BraraRo, so renaming the managed
            // namespace has no effect on this lookup.
            Il2CppClassPointerStore<B401HealTower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B401HealTower");
            // Makes the native class run its static initialisation before any field or method of
            // it is touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr);
            // Field lookups go by the exact native field name, so these strings must match the
            // native names, not the property names.
            B401HealTower.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, "boss");
            B401HealTower.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, "hp");
            B401HealTower.NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, "canDie");
            B401HealTower.NativeFieldInfoPtr_healFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, "healFx");
            B401HealTower.NativeFieldInfoPtr_gemSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, "gemSpr");
            B401HealTower.NativeFieldInfoPtr_gemAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, "gemAnim");
            B401HealTower.NativeFieldInfoPtr_bodyAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, "bodyAnim");
            // Methods are resolved by metadata token instead of by name, so each token must
            // identify the same native method as the handle field it is stored in.
            B401HealTower.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, 100707457);
            B401HealTower.NativeMethodInfoPtr_Set_Public_Void_Int32_B401_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, 100707458);
            B401HealTower.NativeMethodInfoPtr_SetCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, 100707459);
            B401HealTower.NativeMethodInfoPtr_Off_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, 100707460);
            B401HealTower.NativeMethodInfoPtr_OffCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, 100707461);
            B401HealTower.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, 100707462);
            B401HealTower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, 100707463);
        }

        /// <summary>
        /// Wraps the native iterator object that OffCor returns. The attribute keeps the native
        /// nested-type name, whose angle brackets and plus sign are not legal in a C# identifier.
        /// </summary>
        [ObfuscatedName("TORLANEX.B401HealTower+<OffCor>d__11")]
        public sealed class _OffCor_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose of the iterator; it takes and returns nothing.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(B401HealTower._OffCor_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native OffCor iterator by one step and reports whether it yielded
            /// another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717700, XrefRangeEnd = 717713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B401HealTower._OffCor_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The invoke hands back a boxed bool; il2cpp_object_unbox gives the address of its
                // payload, which is read as one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current through the generic IEnumerator interface; it goes to a separate native
            /// getter from the non-generic one below, although both are meant to expose the value
            /// last yielded.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ex;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B401HealTower._OffCor_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; what Reset does is decided entirely on the native
            /// side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717713, XrefRangeEnd = 717718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(B401HealTower._OffCor_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current; a zero result maps to null the same way as in the getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ex;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B401HealTower._OffCor_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Used when wrapping an iterator pointer, for example the one OffCor returns through
            /// the object pool.
            /// </summary>
            public _OffCor_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Position of the iterator in its sequence; MoveNext reads it to know where to resume
            /// and updates it as it goes, so writing it from outside changes where the next step
            /// starts.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._OffCor_d__11.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._OffCor_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the iterator yielded most recently, stored as a native object reference
            /// and written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._OffCor_d__11.NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._OffCor_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The B401HealTower whose OffCor call created this iterator; its fields are what the
            /// iterator body works on.
            /// </summary>
            public unsafe B401HealTower __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._OffCor_d__11.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B401HealTower>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._OffCor_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the iterator's native fields, whose names contain angle brackets that
            /// only the native side uses.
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

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static _OffCor_d__11()
            {
                // The nested type is found by its native name under the outer class; a mismatch
                // here would leave every later lookup in this constructor without a valid class.
                Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, "<OffCor>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr);
                // The field name strings include the native angle-bracket prefixes, not the
                // sanitized property names.
                B401HealTower._OffCor_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr, "<>1__state");
                B401HealTower._OffCor_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr, "<>2__current");
                B401HealTower._OffCor_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr, "<>4__this");
                // Tokens for the iterator's methods, resolved against the nested class pointer
                // rather than the outer one.
                B401HealTower._OffCor_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr, 100707464);
                B401HealTower._OffCor_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr, 100707465);
                B401HealTower._OffCor_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr, 100707466);
                B401HealTower._OffCor_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr, 100707467);
                B401HealTower._OffCor_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr, 100707468);
                B401HealTower._OffCor_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._OffCor_d__11>.NativeClassPtr, 100707469);
            }
        }

        /// <summary>
        /// Wraps the native iterator object that SetCor returns; it has the same members and field
        /// layout as the OffCor iterator above, but its own handles.
        /// </summary>
        [ObfuscatedName("TORLANEX.B401HealTower+<SetCor>d__9")]
        public sealed class _SetCor_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose of the SetCor iterator.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(B401HealTower._SetCor_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs the next step of the native SetCor body and returns whether it yielded again;
            /// false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717718, XrefRangeEnd = 717722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B401HealTower._SetCor_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the bool payload out of the boxed result that the native call returns.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current of the SetCor iterator; it maps a zero pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ex;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B401HealTower._SetCor_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset of the SetCor iterator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717722, XrefRangeEnd = 717727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(B401HealTower._SetCor_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current of the SetCor iterator, backed by its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ex;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B401HealTower._SetCor_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native SetCor iterator without running any native constructor.
            /// </summary>
            public _SetCor_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resume position of the SetCor iterator, read and updated by its native MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._SetCor_d__9.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._SetCor_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last value yielded by SetCor, stored through the write barrier when set.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._SetCor_d__9.NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._SetCor_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The tower whose SetCor call created this iterator.
            /// </summary>
            public unsafe B401HealTower __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._SetCor_d__9.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B401HealTower>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B401HealTower._SetCor_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once in the static constructor below and read on every access to the fields
            /// above.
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

            /// <summary>
            /// Same lookup order as the OffCor iterator: class pointer first, then class
            /// initialisation, then fields and methods.
            /// </summary>
            static _SetCor_d__9()
            {
                // The native nested-type name is resolved under the outer class pointer, so the
                // outer lookup must already have been stored.
                Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401HealTower>.NativeClassPtr, "<SetCor>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr);
                B401HealTower._SetCor_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr, "<>1__state");
                B401HealTower._SetCor_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr, "<>2__current");
                B401HealTower._SetCor_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr, "<>4__this");
                // Tokens for the SetCor iterator's methods; each one is bound to the handle field
                // it is stored in.
                B401HealTower._SetCor_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr, 100707470);
                B401HealTower._SetCor_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr, 100707471);
                B401HealTower._SetCor_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr, 100707472);
                B401HealTower._SetCor_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr, 100707473);
                B401HealTower._SetCor_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr, 100707474);
                B401HealTower._SetCor_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401HealTower._SetCor_d__9>.NativeClassPtr, 100707475);
            }
        }
    }
}
