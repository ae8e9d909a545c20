/*
 * Gives managed access to a native <SetLifeLimit>d__8 object. Four properties read and write its
 * fields in place at native offsets: the state integer, the current object, the Skill065 reference
 * and the float named _fadeTime_5__2. The methods forward MoveNext, Dispose, Reset and both
 * Current getters to native code through il2cpp_runtime_invoke. A caller wraps a pointer with the
 * IntPtr constructor, calls MoveNext, and reads Current only after a step that returned true.
 * Reference reads turn zero into null, and each call rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

// Skill065
public unsafe partial class Skill065
{
    public sealed unsafe partial class _SetLifeLimit_d__8 : Il2CppSystem.Object
    {

        // System.Int32 Skill065/<SetLifeLimit>d__8::<>1__state
        public int __1__state
        {
            // The state integer is stored as a plain int at its offset, so it is read directly,
            // with no pool lookup.
            get => *(int*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // Writes go straight to the field with no barrier, because no reference is stored.
            set => *(int*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        // Il2CppSystem.Object Skill065/<SetLifeLimit>d__8::<>2__current
        public Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored reference at the field's offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Zero gives null. Anything else is wrapped as a general Il2CppSystem.Object that
                // a caller must convert.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            // Writes go through the GC write barrier so the native collector sees the new
            // reference.
            set
            {
                IntPtr self = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Skill065 Skill065/<SetLifeLimit>d__8::<>4__this
        public Skill065 __4__this
        {
            get
            {
                // Reads the Skill065 reference held by this enumerator.
                IntPtr fieldValue = *(IntPtr*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero gives null. Otherwise the pool returns a Skill065 wrapper for that pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill065>(fieldValue);
            }
            // The back-reference is an object field, so writes to it also use the write barrier.
            set
            {
                IntPtr self = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Single Skill065/<SetLifeLimit>d__8::<fadeTime>5__2
        public System.Single _fadeTime_5__2
        {
            // The float is read in place at its offset. As a value field it has no null case and
            // needs no pool.
            get => *(float*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTime_5__2));
            // Writes store the raw float directly, with no barrier, because no reference is
            // involved.
            set => *(float*)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTime_5__2)) = value;
        }

        // Il2CppSystem.Object Skill065/<SetLifeLimit>d__8::System.Collections.Generic.IEnumerator<System.Object>.get_Current()
        public Il2CppSystem.Object
            System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // This getter asks the native implementation for the current value rather than reading
            // __2__current directly.
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                // The generic interface getter is invoked through its own handle.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero becomes null. Otherwise the result is wrapped as a general object that the
                // caller must convert.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }


        // Il2CppSystem.Object Skill065/<SetLifeLimit>d__8::System.Collections.IEnumerator.get_Current()
        public Il2CppSystem.Object
            System_Collections_IEnumerator_Current
        {
            // This is the non-generic IEnumerator getter, with its own handle and the same null
            // handling as the generic one.
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result comes back as a general Il2CppSystem.Object, or null when the native
                // call returned zero.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        // Skill065/<SetLifeLimit>d__8
        public _SetLifeLimit_d__8(IntPtr pointer) : base(pointer)
        {
        }

        // Void Skill065/<SetLifeLimit>d__8::System.IDisposable.Dispose()
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose. Any exception it raises is rethrown as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // System.Boolean Skill065/<SetLifeLimit>d__8::MoveNext()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210065, XrefRangeEnd = 210068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public System.Boolean MoveNext()
        {
            // The native bool result arrives boxed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out IntPtr exception);
            // The exception check runs before unboxing, since a failed call leaves no result to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // True means Current holds a new value. False means the enumerator has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        // Void Skill065/<SetLifeLimit>d__8::System.Collections.IEnumerator.Reset()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210068, XrefRangeEnd = 210073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to the native implementation. An exception raised there is surfaced
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
