/*
 * Gives managed code typed access to two native enumerator objects nested inside the native B201R
 * type, one looked up as "<DoTeleport>d__132" and one as "<DoTeleportDiveAttack>d__125". Each
 * static constructor resolves its nested native class, initializes it and caches field and method
 * handles, and every later member depends on those cached handles. Method members forward to the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read or write the native object's memory directly at each field's
 * offset. Callers advance a run with MoveNext and then read Current, and the first class also
 * exposes the state, current value, owning B201R and per-run values as read/write properties.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B201R : BossMonster
{
    public sealed partial class _DoTeleport_d__132 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of this wrapper is used, so every static handle below is
        /// ready for the property accessors and invoke calls. The class pointer must be stored
        /// first, because each field and method lookup takes it as its input.
        /// </summary>
        static _DoTeleport_d__132()
        {
            // Finds the native type by its exact nested name under B201R's native class, so
            // B201R's own class pointer must already be resolved. If this name does not match the
            // native metadata, the later lookups have no class to search.
            Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoTeleport>d__132");
            // Initializes the native class before its field offsets and methods are queried, so
            // static setup on the native side has already run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // forms, and each is later turned into a byte offset with il2cpp_field_get_offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_posX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, "posX");
            NativeFieldInfoPtr_lookPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, "lookPlayer");
            NativeFieldInfoPtr_xLen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, "xLen");
            NativeFieldInfoPtr_moveLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, "moveLeft");
            // Method handles are found by metadata token rather than by name, so these numbers
            // must match the loaded native metadata exactly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, 100707211);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, 100707212);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, 100707213);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, 100707214);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, 100707215);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleport_d__132>.NativeClassPtr, 100707216);
        }

        /// <summary>
        /// Ends the native enumerator's run by invoking its Dispose with no arguments, passing null
        /// as the argument array. A native exception surfaces through the exception out value and
        /// is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Converts this wrapper to its native pointer before the call; the same conversion is
            // repeated inline as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // inside the native Dispose are not lost silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value. After a true result, Current holds the newly yielded object, while a false result
        /// means the run has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714293, XrefRangeEnd = 714312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool result boxed as a native object, so it is unboxed and
            // read as a bool from the unboxed data. For example, a boxed true yields true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current yielded value through the native generic Current getter and gives back
        /// a pooled managed wrapper for it. The result is meaningful only after MoveNext has
        /// returned true.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object obj;
                // A zero pointer means the native getter returned null, which maps to a managed
                // null rather than a wrapper around address zero.
                if (result == 0)
                {
                    obj = null;
                }
                else
                {
                    // The object pool hands back a managed wrapper for the native pointer, typed
                    // here only as the general object type.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
                return obj;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset, and any exception the native side raises, for
        /// example when resetting is unsupported, is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714312, XrefRangeEnd = 714317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reaches the same yielded value through the non-generic IEnumerator Current getter, with
        /// the same mapping of a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object obj;
                if (result == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
                return obj;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object, so the
        /// pointer must refer to an instance of this nested type.
        /// </summary>
        public _DoTeleport_d__132(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native state integer in place at its field offset, so changing it
        /// changes which step the native MoveNext takes next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset reported
                // for the cached field handle; for example, a base of 0x1000 and an offset of 0x10
                // give 0x1010.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the value most recently yielded by the native enumerator, stored as a reference
        /// field in the native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint intPtr = *(nint*)fieldAddress;
                Il2CppSystem.Object obj;
                // A zero stored pointer means no value has been set, so the getter returns null
                // instead of asking the pool for a wrapper.
                if (intPtr == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return obj;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector tracks the new reference. Il2CppObjectBaseToPtr is used for the value
                // so that assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning B201R instance that the native enumerator acts on, read back as a pooled
        /// B201R wrapper, or null when the stored pointer is zero.
        /// </summary>
        public unsafe B201R __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)fieldAddress;
                B201R bossMonster;
                if (intPtr == 0)
                {
                    bossMonster = null;
                }
                else
                {
                    bossMonster = Il2CppObjectPool.Get<B201R>(intPtr);
                }
                return bossMonster;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field of the native enumerator, read and written directly at its offset; as a
        /// value type, it needs no write barrier.
        /// </summary>
        public unsafe float posX
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posX));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posX)) = value;
            }
        }

        /// <summary>
        /// A bool field read and written in place at its offset, so a write here is seen by the
        /// next native MoveNext.
        /// </summary>
        public unsafe bool lookPlayer
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookPlayer));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookPlayer)) = value;
            }
        }

        /// <summary>
        /// A float field of the native enumerator, read and written directly at its offset with no
        /// barrier, like posX.
        /// </summary>
        public unsafe float xLen
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xLen));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xLen)) = value;
            }
        }

        /// <summary>
        /// A bool field read and written in place at its offset, so a write here is seen by the
        /// next native MoveNext.
        /// </summary>
        public unsafe bool moveLeft
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLeft));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveLeft)) = value;
            }
        }
    }

    [ObfuscatedName("TORLANEX.B201R+<DoTeleportDiveAttack>d__125")]
    public sealed partial class _DoTeleportDiveAttack_d__125 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles filled once by the static constructor below and shared by every instance
        /// of this wrapper, with one handle per native field or method used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the native "&lt;xPos&gt;5__2" and "&lt;yPos&gt;5__3" fields, resolved by
        /// exact name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__xPos_5__2;
        private static readonly nint NativeFieldInfoPtr__yPos_5__3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same setup order as the other wrapper: resolve the nested class under B201R, initialize
        /// it, then look up fields by name and methods by token.
        /// </summary>
        static _DoTeleportDiveAttack_d__125()
        {
            // This lookup uses the native nested name "<DoTeleportDiveAttack>d__125", which must
            // match the native metadata exactly for the handles below to resolve.
            Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoTeleportDiveAttack>d__125");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__xPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, "<xPos>5__2");
            NativeFieldInfoPtr__yPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, "<yPos>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, 100707217);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, 100707218);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, 100707219);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, 100707220);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, 100707221);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoTeleportDiveAttack_d__125>.NativeClassPtr, 100707222);
        }

        /// <summary>
        /// Invokes the native Dispose for this enumerator and rethrows any native exception, in the
        /// same way as the other wrapper's Dispose.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs one native step of this enumerator and returns the unboxed bool, where true means a
        /// new Current value is available and false means the run is over.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714317, XrefRangeEnd = 714372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the yielded value through the native generic getter, returning null when the
        /// native side returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object obj;
                if (result == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
                return obj;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments, and any exception raised on the native
        /// side is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714372, XrefRangeEnd = 714377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
