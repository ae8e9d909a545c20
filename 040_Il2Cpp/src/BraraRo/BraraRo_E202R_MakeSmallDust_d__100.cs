/*
 * Exposes the native iterator object behind E202R's MakeSmallDust to managed code. The static
 * constructor resolves the native class as a nested type of E202R's class, initialises it, and
 * caches the field and method pointers that the other members depend on. Dispose, MoveNext, Reset
 * and the two current-value getters invoke those native methods and rethrow native exceptions as
 * managed ones. __1__state, __2__current, __4__this, target and interval read and write fields of
 * the one native object in place, so values set here are what the next native step reads.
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
        [ObfuscatedName("TORLANEX.E202R+<MakeSmallDust>d__100")]
        public sealed class _MakeSmallDust_d__100 : Il2CppSystem.Object
        {
            /// <summary>
            /// These pointers are static readonly, so only the static constructor can set them. The
            /// field pointers feed il2cpp_field_get_offset, and the method pointers feed
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            private static readonly IntPtr NativeFieldInfoPtr_interval;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Runs once, before the type is first used. Order matters here. The class pointer must
            /// be stored first because every lookup below uses it. il2cpp_runtime_class_init then
            /// runs the native class's static setup before its fields and methods are looked up.
            /// </summary>
            static _MakeSmallDust_d__100()
            {
                // The native name is looked up as a nested type inside E202R's class, so E202R's
                // class pointer must already be registered.
                Il2CppClassPointerStore<_MakeSmallDust_d__100>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<MakeSmallDust>d__100");
                var classPtr = Il2CppClassPointerStore<_MakeSmallDust_d__100>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up by their native names, which differ from the property names
                // below; for example, "<>1__state" backs __1__state.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(classPtr, "interval");
                // Methods are resolved by metadata token instead of by name. The wrapper members
                // below call whatever method each token resolves to.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708956);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708957);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708958);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708959);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708960);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708961);
            }
            
            /// <summary>
            /// Invokes the native IDisposable.Dispose with no arguments. The invoke result is
            /// dropped, and only a native exception, rethrown by RaiseExceptionIfNecessary, reaches
            /// the caller.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is unused; the call acts as the not-null check on this wrapper before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
            
            /// <summary>
            /// Steps the native iterator once. The exception check comes before the unbox because a
            /// native throw leaves no boxed result. On success, il2cpp_object_unbox gives the
            /// address of the bool inside the returned box, which is read directly.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737042, XrefRangeEnd = 737049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Returns the current value as reported by the native generic Current getter. A zero
            /// pointer becomes null, and anything else becomes a wrapper from Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Object dwq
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
            /// Forwards to the native non-generic Reset. Any exception that native method raises
            /// reaches the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737049, XrefRangeEnd = 737054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
            
            /// <summary>
            /// Same conversion as dwq, but through the non-generic Current getter, so the current
            /// value can be read through either interface.
            /// </summary>
            public unsafe Il2CppSystem.Object dwr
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
            /// Attaches this wrapper to a native object that already exists at the pointer. The
            /// native constructor is not run, so the state and fields are whatever the native
            /// object already holds.
            /// </summary>
            public _MakeSmallDust_d__100(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Integer state read and written in place, at this object's address plus the native
            /// field's offset. The offset is fetched on each access, and as a value type the field
            /// needs no write barrier.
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
            
            /// <summary>
            /// Reference fields (__2__current, __4__this and target) are written through
            /// il2cpp_gc_wbarrier_set_field so the native garbage collector tracks the new
            /// reference. Il2CppObjectBaseToPtr tolerates null and stores a zero pointer, which the
            /// getter turns back into null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads or replaces the E202R reference in the native &lt;&gt;4__this field. A zero
            /// pointer comes back as null rather than as a wrapper.
            /// </summary>
            public unsafe E202R __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<E202R>(ptr) : null;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Transform reference held in the native target field, with the same zero-to-null and
            /// write-barrier handling as the other reference fields.
            /// </summary>
            public unsafe UnityEngine.Transform target
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var ptr = *(IntPtr*)(void*)intPtr;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(ptr) : null;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Float read and written in place, like __1__state. No range or sign check is made, so
            /// any float, including zero or a negative value, is stored as given.
            /// </summary>
            public unsafe float interval
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
                }
            }
        }
    }
}
