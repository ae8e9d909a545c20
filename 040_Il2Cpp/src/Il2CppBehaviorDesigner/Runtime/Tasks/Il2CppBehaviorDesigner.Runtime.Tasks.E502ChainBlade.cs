/*
 * Declares part of the managed wrapper for a native chain-blade action. It holds a nested wrapper
 * over a native enumerator object and a four-value enum mapped to a native type. The nested
 * wrapper exposes the enumerator's state counter, current value, owning action and elapsed time as
 * properties. Each property reads or writes memory at a field offset inside the native object. Its
 * Current property asks the native runtime for the current item instead of reading the stored
 * field.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502ChainBlade : Action
{
    public sealed partial class _WaitForHorizontalBladeFlights_d__137 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator pointer and does not allocate a new object.
        /// </summary>
        public _WaitForHorizontalBladeFlights_d__137(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe int __1__state
        {
            // Integer state of the native enumerator, read and written in place at its field
            // offset.
            get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            // Raw stored value of the current item. A zero pointer maps to null and anything else
            // maps to a pooled object wrapper.
            get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) is var __fieldPointer && __fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__fieldPointer);
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }

        public unsafe E502ChainBlade __4__this
        {
            // Back-reference to the owning E502ChainBlade. Writes go through the GC write barrier,
            // and null is stored as a zero pointer.
            get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) is var __fieldPointer && __fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E502ChainBlade>(__fieldPointer);
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }

        public unsafe float _elapsedTime_5__2
        {
            // Float timer kept inside the native enumerator. It is accessed directly at its offset
            // with no barrier, since it is a value type.
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2)) = value;
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes the native IEnumerator.Current getter directly with no virtual lookup
                // and no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result pointer is returned as null; otherwise the pooled object wrapper
                // is returned.
                var __result2 = __result; return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
            }
        }
    }

    /// <summary>
    /// Maps this enum to the native ChainResolution type in Assembly-CSharp.dll, which has an empty
    /// namespace.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "ChainResolution")]
    public enum ChainResolution
    {
        /// <summary>
        /// Values follow declaration order from zero, so None is 0.
        /// </summary>
        None,
        /// <summary>
        /// Waiting is 1.
        /// </summary>
        Waiting,
        /// <summary>
        /// Success is 2.
        /// </summary>
        Success,
        /// <summary>
        /// Failure is 3.
        /// </summary>
        Failure
    }
}
