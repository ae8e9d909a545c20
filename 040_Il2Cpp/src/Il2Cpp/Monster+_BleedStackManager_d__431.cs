/*
 * Lets managed code drive a native enumerator object nested under Monster. The static constructor
 * runs once and resolves the native class, its four fields by name and its methods by token. Every
 * member after that works on the wrapped object's native pointer. Methods go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties read or
 * write memory at that pointer plus the field's offset. Callers step the enumerator with MoveNext
 * and read Current. The wrapper holds no instance state of its own, so all progress lives in
 * native memory.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class Monster : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Managed proxy for the native nested class named in the static constructor's lookup; an
        /// instance wraps a native object that already exists.
        /// </summary>
        [ObfuscatedName("Monster+<BleedStackManager>d__431")]
        public sealed unsafe class _BleedStackManager_d__431 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, filled once by the static constructor. They are zero until
            /// then, but C# runs that constructor before any member of this class is used, so the
            /// property accessors can rely on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__bleedExpireTime_5__2;

            /// <summary>
            /// Native method handles, resolved by metadata token rather than by name; each wrapper
            /// below invokes one of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored and the class initialised
            /// before the field and method lookups, since every lookup takes classPtr.
            /// </summary>
            static _BleedStackManager_d__431()
            {
                // The nested lookup starts from Monster's stored class pointer, so it depends on
                // that pointer already being registered.
                Il2CppClassPointerStore<_BleedStackManager_d__431>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<BleedStackManager>d__431");
                var classPtr = Il2CppClassPointerStore<_BleedStackManager_d__431>.NativeClassPtr;
                // Runs the native class's static initialisation before any field or method of it
                // is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These strings must match the native field names exactly, angle brackets and
                // digits included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__bleedExpireTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<bleedExpireTime>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667976);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667977);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667978);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667979);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667980);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667981);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of this object. The returned pointer is
            /// ignored because the method is void, and a native exception is rethrown as a managed
            /// one.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns true while another element is
            /// available, as the IEnumerator contract requires.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152189, XrefRangeEnd = 152198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool boxed as a native object, so it is unboxed and
                // read through a pointer to its payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Element produced by the last MoveNext that returned true. A zero native reference
            /// comes back as null; otherwise it comes back as a managed wrapper.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (result == (IntPtr)0)
                        return null;
                    // Il2CppObjectPool.Get turns the non-zero native pointer into a managed
                    // Il2CppSystem.Object wrapper.
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. What it does is decided natively, and any
            /// exception it throws surfaces here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152198, XrefRangeEnd = 152203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator view of Current. It calls a separate method handle but
            /// converts the result the same way as the generic getter.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (result == (IntPtr)0)
                        return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object by passing its pointer to the base class; every
            /// member reads that pointer back through Pointer.
            /// </summary>
            public _BleedStackManager_d__431(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native enumerator state, read and written directly in native memory with no method
            /// call.
            /// </summary>
            public int __1__state
            {
                // The offset is fetched from the field handle on every access rather than cached.
                // The address is the object pointer plus that offset.
                get => *(int*)(((IntPtr)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(((IntPtr)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Native reference field holding the value last produced for Current.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    var pointer = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    if (pointer == (IntPtr)0)
                        return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field is stored through the GC write barrier rather than by a
                    // raw pointer write, so the native garbage collector is told about the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as Monster. It returns null when zero, and otherwise a Monster
            /// wrapper from the object pool.
            /// </summary>
            public Monster __4__this
            {
                get
                {
                    var pointer = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (pointer == (IntPtr)0)
                        return null;
                    return Il2CppObjectPool.Get<Monster>(pointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain float field with no references in it, so it is read and written directly and
            /// the setter needs no write barrier.
            /// </summary>
            public float _bleedExpireTime_5__2
            {
                get => *(float*)(((IntPtr)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bleedExpireTime_5__2));
                set => *(float*)(((IntPtr)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bleedExpireTime_5__2)) = value;
            }
        }
    }
}
