/*
 * Lets managed code drive and inspect the native iterator object behind E202R's MakeScreamEffect.
 * MoveNext, Reset and the two current-value getters call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. __1__state,
 * __2__current and pos read and write the native object's memory at offsets taken from field info
 * pointers. Every member works on the one native object this wrapper points to, so a state change
 * made by MoveNext is what the field accessors see next.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo
{
    public partial class E202R : Il2Cpp.BossMonster
    {
        public sealed partial class _MakeScreamEffect_d__99 : Il2CppSystem.Object
        {
            /// <summary>
            /// Advances the native iterator one step. The exception slot starts at zero and is
            /// checked before the result is used, because a native throw leaves no boxed result to
            /// unbox. On success the bool arrives boxed, and il2cpp_object_unbox gives the address
            /// of its value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737028, XrefRangeEnd = 737037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The result is unused; the call rejects a wrapper with no native object before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Reads the current value through the native generic Current getter, not the
            /// __2__current field. A zero pointer becomes null, and any other pointer becomes a
            /// pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object dwo
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(IntPtr);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var ptr = intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }
            
            /// <summary>
            /// Reset returns nothing, so the invoke result is dropped and only the exception slot
            /// is checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737037, XrefRangeEnd = 737042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
            
            /// <summary>
            /// Same as dwo, but through the native non-generic Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object dwp
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(IntPtr);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var ptr = intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }
            
            /// <summary>
            /// Wraps an existing native object; no native iterator is created or initialised here.
            /// </summary>
            public _MakeScreamEffect_d__99(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Plain int field, so reads and writes go straight to native memory without a GC write
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native collector
                // sees the new reference. Il2CppObjectBaseToPtr accepts null, which stores a zero
                // pointer.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Transform reference handled with the same offset, pooling and write-barrier pattern
            /// as __2__current.
            /// </summary>
            public unsafe UnityEngine.Transform pos
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                    var ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(ptr) : null;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
