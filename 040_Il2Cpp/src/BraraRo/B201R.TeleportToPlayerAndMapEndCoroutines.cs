/*
 * Managed wrappers let C# code drive three native iterator objects nested in the B201R boss class:
 * a teleport dive attack, a teleport to the map end and a teleport to the player. Each wrapper
 * holds a pointer to a native object. Its members either call native methods through
 * il2cpp_runtime_invoke, using method pointers resolved once in a static constructor, or read and
 * write native fields at offsets taken from field handles. Callers advance an iterator with
 * MoveNext, read the yielded value through a Current wrapper, and may end it with Dispose. After
 * each invoke, a native exception reported through the out pointer is rethrown as a managed
 * exception.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class B201R : BossMonster
{
    public sealed partial class _DoTeleportDiveAttack_d__125 : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the value the dive-attack iterator last yielded by invoking its native non-generic
        /// IEnumerator.Current getter. A zero pointer comes back as null; any other pointer is
        /// wrapped as an Il2CppSystem.Object through Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Object drk
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only validates the wrapper before the invoke,
                // so a wrapper without a native object fails here rather than inside native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B201R._DoTeleportDiveAttack_d__125.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before intPtr2 is touched, because after a native exception the
                // returned pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address and runs no native constructor, so
        /// the pointer must refer to a live instance of this nested iterator type.
        /// </summary>
        public _DoTeleportDiveAttack_d__125(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native state integer in place at the field's offset, which is
        /// looked up again on every access. Being a plain int, it needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = (int)value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw object pointer stored in the field and only wraps it when it is
                // non-zero, so an empty field reads as null.
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull variant, accepts null, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The B201R instance that owns this iterator, read and written with the same null handling
        /// and write barrier as the current-value field.
        /// </summary>
        public unsafe B201R __4__this
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<B201R>(value);
            }
            set {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields are accessed by direct memory reads and writes at their native offsets; no
        /// barrier is needed because they hold no object reference.
        /// </summary>
        public unsafe float _xPos_5__2
        {
            get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPos_5__2));
            set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPos_5__2)) = (float)value;
        }

        public unsafe float _yPos_5__3
        {
            get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yPos_5__3));
            set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yPos_5__3)) = (float)value;
        }
    }

    /// <summary>
    /// Wrapper for the map-end teleport iterator. Unlike the other two wrappers, it holds no
    /// position fields, only the state, current value and owner.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B201R+<DoTeleportToMapEnd>d__124")]
    public sealed class _DoTeleportToMapEnd_d__124 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose with no arguments and rethrows any native exception; what
        /// disposing does to the iterator's state is decided in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(B201R._DoTeleportToMapEnd_d__124.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step. A true result means a new value is available
        /// through drl or drm; false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714377, XrefRangeEnd = 714382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B201R._DoTeleportToMapEnd_d__124.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object. An exception has already been thrown above, so a
            // failed call never reaches this line.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same result as drm but reached through the generic IEnumerator&lt;object&gt;.Current
        /// getter, a separate native method handle. A zero pointer again becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object drl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B201R._DoTeleportToMapEnd_d__124.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; any exception it raises surfaces here through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714382, XrefRangeEnd = 714387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(B201R._DoTeleportToMapEnd_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current value through the non-generic IEnumerator.Current getter, for callers that hold
        /// this iterator as a plain IEnumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object drm
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B201R._DoTeleportToMapEnd_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Field handles used by the accessors below; il2cpp_field_get_offset turns each handle
        /// into a byte offset from the object's start.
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
        /// Runs before any member of this wrapper is used. Every later lookup needs the class
        /// pointer, so it is resolved and the native class initialised first; the field and method
        /// handles are then filled from that class.
        /// </summary>
        static _DoTeleportToMapEnd_d__124()
        {
            // Looks up the nested native type by its exact name inside B201R's class, so B201R's
            // own class pointer must already be registered or the lookup has no parent to search.
            Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoTeleportToMapEnd>d__124");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr);
            // Fields are found by their native names, including the angle brackets; a name that
            // does not match leaves a handle that the accessors cannot use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token instead of by name. The six tokens are
            // consecutive and follow the same member order as the dive-attack class's lookups
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr, 100707223);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr, 100707224);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr, 100707225);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr, 100707226);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr, 100707227);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToMapEnd_d__124>.NativeClassPtr, 100707228);
        }

        /// <summary>
        /// Wraps an already-existing native map-end iterator; no native constructor is run.
        /// </summary>
        public _DoTeleportToMapEnd_d__124(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = (int)value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            // Writing null stores a zero pointer, so a later read of Current gives null.
            set {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B201R __4__this
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<B201R>(value);
            }
            // Rebinding the owner goes through the write barrier like any other reference field.
            set {
                nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B201R+<DoTeleportToPlayer>d__123")]
    public sealed partial class _DoTeleportToPlayer_d__123 : Il2CppSystem.Object
    {
        /// <summary>
        /// Ends the player-teleport iterator by invoking its native Dispose; no result is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(B201R._DoTeleportToPlayer_d__123.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Steps the player-teleport iterator and returns whether it yielded another value. Like
        /// the other MoveNext wrapper, it unboxes the boxed native bool after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714387, XrefRangeEnd = 714408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B201R._DoTeleportToPlayer_d__123.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Same order as the map-end wrapper's static constructor: the class pointer, then class
        /// initialisation, then field and method handles, with one extra field lookup for the
        /// stored x position.
        /// </summary>
        static _DoTeleportToPlayer_d__123()
        {
            Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoTeleportToPlayer>d__123");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, "<>4__this");
            // Only the x position is looked up for this iterator; no y position handle is resolved
            // here.
            NativeFieldInfoPtr__xPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, "<xPos>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, 100707229);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, 100707230);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, 100707231);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, 100707232);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, 100707233);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R._DoTeleportToPlayer_d__123>.NativeClassPtr, 100707234);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native float field that holds the saved x position, used to find its
        /// offset when reading or writing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__xPos_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle for the non-generic Current getter, filled from the last token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
