/*
 * Exposes the native IL2CPP class DropItem from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour wrapper, together with two nested native iterator classes. Static constructors
 * first look up each native class pointer and run its runtime class initialization. They then
 * resolve field handles by name and method handles by metadata token, and every accessor and
 * method below relies on those cached handles. Field properties read or write raw memory at the
 * native object's address plus the field's offset. Methods forward to il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones, and reference results become pooled wrappers, with a
 * zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;
using String = System.String;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy around a native DropItem object. The wrapper itself keeps no game state: every
    /// property and method goes through the native object's pointer and the static handles resolved
    /// below, so two wrappers for the same pointer see the same data.
    /// </summary>
    public class DropItem : MonoBehaviour
    {
        /// <summary>
        /// Managed mirror of the native nested enum tar. Its numbering must match the native one
        /// because the target property reinterprets the raw field memory as this enum without any
        /// conversion.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "tar")]
        public enum tar
        {
            PlayerBody = 0,
            PlayerWeapon = 1
        }

        /// <summary>
        /// Runs once, before the first use of DropItem. The class pointer must be stored first,
        /// because every field and method lookup that follows is made against it.
        /// </summary>
        static DropItem()
        {
            // The pointer is kept in Il2CppClassPointerStore<DropItem>, so the parameterless
            // constructor and both nested types' static constructors read it from there rather
            // than looking it up again.
            Il2CppClassPointerStore<DropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropItem");
            // Runs the native class's static initialization before any field is read or method
            // invoked, so native static state is ready when an accessor or invoke first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItem>.NativeClassPtr);
            // Field handles are found by the exact native field name. Only the handle is cached
            // here, and each property asks for the byte offset from it on every access.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "target");
            NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "price");
            NativeFieldInfoPtr_mov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "mov");
            NativeFieldInfoPtr_isBossRushFinalTrialUniqueRuneGachaCouponReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "isBossRushFinalTrialUniqueRuneGachaCouponReward");
            NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "rb");
            NativeFieldInfoPtr_bodyColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "bodyColl");
            NativeFieldInfoPtr_groundCheckColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "groundCheckColl");
            NativeFieldInfoPtr_needStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "needStop");
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "waitTime");
            // Method handles are resolved by metadata token rather than by name, so these token
            // values must match the loaded assembly exactly. Renaming a managed wrapper method
            // does not affect which native method is found.
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685396);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685397);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685398);
            NativeMethodInfoPtr_Move_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685399);
            NativeMethodInfoPtr_Ready_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685400);
            NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685401);
            NativeMethodInfoPtr_SetBossRushFinalTrialUniqueRuneGachaCouponReward_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685402);
            NativeMethodInfoPtr_GetPos_Protected_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685403);
            // Only the handle of the base declaration is cached here. The Get wrapper resolves the
            // actual override against each object's runtime class when it is called.
            NativeMethodInfoPtr_Get_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685404);
            // Used only by the parameterless constructor at the end of the class, after a fresh
            // native object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685405);
            NativeMethodInfoPtr__Move_b__13_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685406);
            NativeMethodInfoPtr__Ready_b__14_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100685407);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The parameterless constructor also chains to it after allocating.
        /// </summary>
        public DropItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reinterprets the field's raw memory as tar, so a stored 1 reads back as PlayerWeapon. A
        /// stored value outside 0 and 1 comes back as an unnamed tar number rather than being
        /// rejected, and any tar value is written back unchecked.
        /// </summary>
        public unsafe tar target
        {
            // Address math: the native object's base pointer plus the offset from the field
            // handle, dereferenced as the field's type. The NotNull conversion refuses a null
            // wrapper instead of producing a zero address.
            get { return *(tar*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)); }
            set { *(tar*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value; }
        }

        /// <summary>
        /// Plain 32-bit integer field, read and written in place in native memory. No range check
        /// is applied, so negative values pass through unchanged in both directions.
        /// </summary>
        public unsafe int price
        {
            get { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)); }
            set { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value; }
        }

        /// <summary>
        /// Boolean field accessed in place with the same offset arithmetic as price; a write is
        /// immediately visible to native code reading the same field.
        /// </summary>
        public unsafe bool mov
        {
            get { return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mov)); }
            set { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mov)) = value; }
        }

        /// <summary>
        /// Another boolean field using the identical in-place pattern, so setting it from managed
        /// code changes the native object directly.
        /// </summary>
        public unsafe bool isBossRushFinalTrialUniqueRuneGachaCouponReward
        {
            get { return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossRushFinalTrialUniqueRuneGachaCouponReward)); }
            set { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossRushFinalTrialUniqueRuneGachaCouponReward)) = value; }
        }

        /// <summary>
        /// Object-reference field. The getter reads the stored native pointer, returns null when it
        /// is zero, and otherwise returns a Rigidbody2D wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Rigidbody2D rb
        {
            get
            {
                var @object = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(@object);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector's write barrier records the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as rb, typed as Collider2D: a zero pointer reads as null,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe Collider2D bodyColl
        {
            get
            {
                var @object = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyColl));
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(@object);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field from bodyColl with the same Collider2D pattern, so the two
        /// properties can hold different colliders or be null independently.
        /// </summary>
        public unsafe Collider2D groundCheckColl
        {
            get
            {
                var @object = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCheckColl));
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(@object);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCheckColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field accessed in place like mov; reads and writes are not synchronized with
        /// native code beyond the single memory access.
        /// </summary>
        public unsafe bool needStop
        {
            get { return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needStop)); }
            set { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needStop)) = value; }
        }

        /// <summary>
        /// Single-precision float field read and written directly; this wrapper enforces no unit
        /// and no range.
        /// </summary>
        public unsafe float waitTime
        {
            get { return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)); }
            set { *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value; }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. A native exception comes back through ex
        /// and is rethrown by RaiseExceptionIfNecessary, so the wrapper returns normally only when
        /// the native call succeeded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384078, XrefRangeEnd = 384082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same no-argument forwarding as Awake, using the OnEnable handle and the same exception
        /// rethrow.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 384091, RefRangeEnd = 384097, XrefRangeStart = 384082, XrefRangeEnd = 384091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same forwarding again, using the OnDisable handle; no arguments are passed and nothing
        /// is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384097, XrefRangeEnd = 384108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native Move and hands back the object it returns, typed as
        /// Il2CppSystem.Collections.IEnumerator. The result is a native object, so stepping it from
        /// managed code means calling through the wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 384113, RefRangeEnd = 384115, XrefRangeStart = 384108, XrefRangeEnd = 384113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Move()
        {
            var result = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_Move_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // Zero check before pooling: a native null result becomes a managed null, and only
            // non-zero pointers are handed to Il2CppObjectPool.
            if (result == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            return enumerator;
        }

        /// <summary>
        /// Same shape as Move, using the Ready handle: invoke with no arguments, rethrow any native
        /// exception, then map a zero result to null or wrap it as an IEnumerator.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 384120, RefRangeEnd = 384121, XrefRangeStart = 384115, XrefRangeEnd = 384120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Ready()
        {
            var result = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_Ready_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (result == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            return enumerator;
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns a value-type result boxed as a native object.
        /// il2cpp_object_unbox yields the address of the box's payload, and the Vector2 at that
        /// address is copied out and returned.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 384165, RefRangeEnd = 384168, XrefRangeStart = 384161, XrefRangeEnd = 384165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetPos()
        {
            var result = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_GetPos_Protected_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike the other methods, Get looks up the handle against the object's runtime class
        /// through il2cpp_object_get_virtual_method, so a native subclass's override of Get runs
        /// rather than the base body. The managed method is also virtual, so managed subclasses of
        /// this wrapper can override it too.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Get()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropItem.NativeMethodInfoPtr_Get_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native method behind the _Move_b__13_0 handle with no arguments and unboxes
        /// its boolean result the same way GetPos unboxes a Vector2.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Move_b__13_0()
        {
            var result = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr__Move_b__13_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern with the _Ready_b__14_0 handle: invoke, rethrow any native exception, then
        /// read the boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384168, XrefRangeEnd = 384172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Ready_b__14_0()
        {
            var result = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr__Ready_b__14_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Field handles below are written only by the static constructor and shared by all
        /// instances; each holds the native field info whose offset the matching property reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_price;

        private static readonly IntPtr NativeFieldInfoPtr_mov;

        private static readonly IntPtr NativeFieldInfoPtr_isBossRushFinalTrialUniqueRuneGachaCouponReward;

        /// <summary>
        /// Handles for the three reference-typed fields; their properties use the write barrier on
        /// store, unlike the value fields around them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rb;

        private static readonly IntPtr NativeFieldInfoPtr_bodyColl;

        private static readonly IntPtr NativeFieldInfoPtr_groundCheckColl;

        private static readonly IntPtr NativeFieldInfoPtr_needStop;

        private static readonly IntPtr NativeFieldInfoPtr_waitTime;

        /// <summary>
        /// Method handles, likewise read-only after the static constructor. A wrapper passes its
        /// handle straight to il2cpp_runtime_invoke, except Get, which resolves it per object
        /// first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Move_Protected_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Ready_Protected_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBossRushFinalTrialUniqueRuneGachaCouponReward_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPos_Protected_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Move_b__13_0_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Ready_b__14_0_Private_Boolean_0;

        /// <summary>
        /// Allocates a new native DropItem with il2cpp_object_new, chains to the pointer
        /// constructor to wrap it, then runs the native parameterless constructor on that object.
        /// Allocation must come first because the native constructor needs a live object to run on.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 383940, RefRangeEnd = 383944, XrefRangeStart = 383940, XrefRangeEnd = 383944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItem>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Managed view of the native nested class &lt;Move&gt;d__13, an iterator object. Its
        /// fields hold a state integer, the current value, the owning DropItem and a float stored
        /// as &lt;speed&gt;5__2. Its methods forward to the native IDisposable and IEnumerator
        /// implementations.
        /// </summary>
        [ObfuscatedName("DropItem+<Move>d__13")]
        public sealed class _Move_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Managed field names differ from the native ones. The static constructor looks the
            /// native names up verbatim, angle brackets included, so the lookup strings must not be
            /// changed to match the managed names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__speed_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Looks this class up as a nested type of DropItem, so it depends on the DropItem
            /// class pointer already being stored in Il2CppClassPointerStore&lt;DropItem&gt;.
            /// </summary>
            static _Move_d__13()
            {
                // The nested name is passed exactly as the native metadata spells it, angle
                // brackets included.
                Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "<Move>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__speed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, "<speed>5__2");
                // Tokens for this iterator's constructor, Dispose, MoveNext, both Current getters
                // and Reset are resolved here in one pass.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, 100685408);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, 100685409);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, 100685410);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, 100685411);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, 100685412);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__13>.NativeClassPtr, 100685413);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation on this iterator
            /// object, with no arguments.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(DropItem._Move_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native iterator one step and unboxes the result. By the IEnumerator
            /// contract, true means a new value is available through Current and false means the
            /// sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384001, XrefRangeEnd = 384059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(DropItem._Move_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The generic and non-generic Current getters are separate native methods with
            /// separate handles. Each maps a zero result to null and otherwise wraps the pointer as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(DropItem._Move_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtr = result;
                    Il2CppSystem.Object @object;
                    if (result == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }

                    return @object;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset implementation, and any exception
            /// it raises is rethrown on the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384059, XrefRangeEnd = 384064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(DropItem._Move_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic counterpart of the property above. It calls its own handle but follows
            /// the same null mapping and pooling.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(DropItem._Move_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtr = result;
                    Il2CppSystem.Object @object;
                    if (result == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }

                    return @object;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object by address; no native constructor is run.
            /// </summary>
            public _Move_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field read and written in place. Writing it from managed code changes
            /// the native iterator directly, with no validation.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                set { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }

            /// <summary>
            /// Current-value reference field. Reads map zero to null, and writes go through the
            /// garbage collector's write barrier like DropItem's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var @object = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(@object);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning DropItem. It is read as a pooled DropItem wrapper, or
            /// null when the stored pointer is zero.
            /// </summary>
            public unsafe DropItem __4__this
            {
                get
                {
                    var @object = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<DropItem>(@object);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier so the collector sees the new owner
                    // reference; a null value clears the field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field accessed in place at the offset of the native &lt;speed&gt;5__2 field.
            /// </summary>
            public unsafe float _speed_5__2
            {
                get { return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2)); }
                set { *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2)) = value; }
            }
        }

        /// <summary>
        /// View of the native nested class &lt;Ready&gt;d__14, with the same forwarding and
        /// accessors as _Move_d__13 but only three fields: state, current value and owning
        /// DropItem.
        /// </summary>
        [ObfuscatedName("DropItem+<Ready>d__14")]
        public sealed class _Ready_d__14 : Il2CppSystem.Object
        {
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
            /// Mirrors the Move iterator's static constructor: nested-type lookup under DropItem,
            /// class initialization, then field lookups by native name and method lookups by token.
            /// </summary>
            static _Ready_d__14()
            {
                Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropItem>.NativeClassPtr, "<Ready>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr, 100685414);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr, 100685415);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr, 100685416);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr, 100685417);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr, 100685418);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__14>.NativeClassPtr, 100685419);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose of this iterator object.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(DropItem._Ready_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Steps the native Ready iterator once and returns its unboxed bool: true while a
            /// value is available, false once it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384064, XrefRangeEnd = 384073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(DropItem._Ready_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic-interface Current getter: a zero result becomes null, otherwise the object
            /// is wrapped through the pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(DropItem._Ready_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtr = result;
                    Il2CppSystem.Object @object;
                    if (result == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }

                    return @object;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset; any exception it raises is
            /// rethrown after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384073, XrefRangeEnd = 384078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(DropItem._Ready_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current getter with its own handle but the same null mapping and
            /// pooling.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(DropItem._Ready_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    var intPtr = result;
                    Il2CppSystem.Object @object;
                    if (result == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }

                    return @object;
                }
            }

            /// <summary>
            /// Wraps an existing native Ready iterator by address without running a native
            /// constructor.
            /// </summary>
            public _Ready_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State integer accessed in place at the native field's offset, with no validation on
            /// write.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                set { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }

            /// <summary>
            /// Current-value field: zero reads as null, and stores use the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var @object = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(@object);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning DropItem reference, read as a pooled wrapper or null when the pointer is
            /// zero.
            /// </summary>
            public unsafe DropItem __4__this
            {
                get
                {
                    var @object = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<DropItem>(@object);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the owner pointer; a null value clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
