/*
 * Exposes a native IL2CPP iterator object nested in B9899 to managed code, through a wrapper built
 * from the native pointer it is given. The static constructor resolves the nested class once,
 * along with handles for seven fields and three interface methods found by name, and every
 * accessor uses those handles. Field properties add the field's runtime offset to the object's
 * native address and read or write memory there. The Current and Reset members dispatch to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. Reference-typed fields
 * are mapped to and from pooled managed wrappers, while value-typed ones are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B9899 : Il2Cpp.BossMonster
{
    public sealed partial class _WindStart_d__41(nint pointer) : Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Field handles are filled only by the static constructor. Each one identifies a native
        /// field rather than storing an offset, so every accessor asks for the offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_lv;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__power_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__rand_5__4;

        /// <summary>
        /// Method handles for the explicit interface implementations are resolved by their
        /// interface-qualified name plus the name of the return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _WindStart_d__41()
        {
            // The type is nested, so it is looked up under the outer B9899 class pointer rather
            // than by assembly and namespace. Storing the result lets the generic pointer store
            // answer for this wrapper type.
            Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899>.NativeClassPtr, "<WindStart>d__41");
            // The class is initialized before any field or method lookup, so its native metadata
            // is ready for those calls.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, "lv");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, "<p>5__2");
            NativeFieldInfoPtr__power_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, "<power>5__3");
            NativeFieldInfoPtr__rand_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, "<rand>5__4");
            // Each interface has its own native get_Current method, so the generic and non-generic
            // getters keep separate handles.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WindStart_d__41>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, so the argument array is null. Any native exception
                // lands in exc and is rethrown by the next line before the result is used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_WindStart_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero pointer means the native side returned no object and maps to null.
                // Otherwise the pool supplies a managed wrapper for that native object.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699835, XrefRangeEnd = 699840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Reset takes no arguments. Whatever the native implementation does, including
            // throwing, surfaces through exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_WindStart_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // This getter goes through the non-generic interface's own handle rather than
                // reusing the generic getter above.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_WindStart_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // Value fields are read straight from memory as object address plus field offset,
                // reinterpreted as int. For example, an object at 0x1000 with offset 0x10 reads
                // the four bytes at 0x1010.
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // A reference field holds a native object pointer, so it is read as IntPtr first
                // and wrapped afterwards.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr___2__current));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, accepts null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int lv
        {
            get
            {
                // This field is read and written in place like the state field, and nothing here
                // limits its range.
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr_lv));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr_lv)) = value;
            }
        }

        public unsafe B9899 __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr___4__this));
                // Returns the outer B9899 instance this object refers to, or null when the stored
                // pointer is zero.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<B9899>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.PlayerMovement _p_5__2
        {
            get
            {
                // Uses the same pointer-then-pool mapping, typed as PlayerMovement.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr__p_5__2));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also stored through the write barrier; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr__p_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _power_5__3
        {
            get
            {
                // The four bytes at the offset are reinterpreted as a float with no conversion, so
                // writes land bit for bit.
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr__power_5__3));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr__power_5__3)) = value;
            }
        }

        public unsafe int _rand_5__4
        {
            get
            {
                // A plain int read at its offset, the same as the state field.
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr__rand_5__4));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WindStart_d__41.NativeFieldInfoPtr__rand_5__4)) = value;
            }
        }
    }
}
