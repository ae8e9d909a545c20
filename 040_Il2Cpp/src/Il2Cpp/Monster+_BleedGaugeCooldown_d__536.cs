/*
 * Exposes a native IL2CPP enumerator object nested in Monster to managed code by resolving its
 * class, three fields and two IEnumerator methods once, in the static constructor. The methods
 * call into native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The properties read and write the fields directly in native memory, at offsets from
 * the wrapped object's pointer. Every member depends on the handles cached by the static
 * constructor, which the language runs before any instance member.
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
        public sealed unsafe partial class _BleedGaugeCooldown_d__536 : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds field handles rather than offsets, so each property access asks the runtime
            /// for the offset again.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _BleedGaugeCooldown_d__536()
            {
                // The class pointer must be stored first, because every later lookup in this
                // constructor takes it; it is found as a nested type under Monster's class
                // pointer.
                Il2CppClassPointerStore<_BleedGaugeCooldown_d__536>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<BleedGaugeCooldown>d__536");
                // Runs the native class initializer so the type is ready before any method is
                // invoked on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BleedGaugeCooldown_d__536>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BleedGaugeCooldown_d__536>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BleedGaugeCooldown_d__536>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BleedGaugeCooldown_d__536>.NativeClassPtr, "<>4__this");
                // Finds each method as non-generic by its name and return type name; a mismatch in
                // either would leave the handle unresolved.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BleedGaugeCooldown_d__536>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BleedGaugeCooldown_d__536>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152184, XrefRangeEnd = 152189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Passes null for the argument list because the method takes no parameters; exc
                // receives any exception thrown on the native side.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception into a managed throw, so failures are not silently
                // lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero native pointer maps to managed null instead of a wrapper around
                    // nothing.
                    if (result == (IntPtr)0)
                        return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native allocation happens
            /// here.
            /// </summary>
            public _BleedGaugeCooldown_d__536(IntPtr pointer) : base(pointer)
            {
            }

            public int __1__state
            {
                // Reads four bytes at the object pointer plus the field offset; for example, an
                // offset of 16 reads the int at Pointer + 16.
                get => *(int*)(((IntPtr)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(((IntPtr)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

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
                    // Stores through the GC write barrier so the collector sees the new reference;
                    // the wrapped object itself must not be null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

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
                    // Uses the same barrier-backed store as the current-value setter, here for the
                    // reference back to the owning Monster.
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
