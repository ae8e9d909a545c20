/*
 * Wraps a native object nested in E003RRushTransition that has the shape of an enumerator: an
 * integer state, a current value, and a reference back to an E003RRushTransition. Its static
 * constructor finds the nested class through the outer class's pointer, then resolves three fields
 * by name and six methods by token. MoveNext, Reset, Dispose and both Current getters call those
 * native methods directly with no arguments and rethrow native exceptions as managed ones. The
 * three properties read and write the native fields at their runtime offsets, and reference writes
 * go through the GC write barrier.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public partial class E003RRushTransition
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RRushTransition+<ExecutePattern>d__5")]
        public sealed class _ExecutePattern_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by their exact native names, brackets included; each is used
            /// only to get a byte offset into an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Method handles for the interface implementations, found by metadata token and
            /// invoked directly rather than through a virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            static _ExecutePattern_d__5()
            {
                // The nested class is searched for inside E003RRushTransition's class, so the
                // outer class pointer must already be set when this runs.
                Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr, "<ExecutePattern>d__5");
                // Native static initialization runs before any handle below is used on an
                // instance.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr);
                // The names are matched exactly as written, so a mismatch leaves the field handle
                // unresolved for all later offset reads.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr, 100727228);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr, 100727229);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr, 100727230);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr, 100727231);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr, 100727232);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition._ExecutePattern_d__5>.NativeClassPtr, 100727233);
            }
            
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails before the native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = (IntPtr*) 0;
                // Called through the handle directly, so the native Dispose of this exact class
                // runs on the object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953244, XrefRangeEnd = 953372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = (IntPtr*) 0;
                // il2cpp_runtime_invoke hands back value-type results as a boxed object, so the
                // bool is not in intPtr itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is read by unboxing and dereferencing the returned object; true means
                // Current now holds another element, and false means the sequence has ended.
                return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
            }
            
            /// <summary>
            /// Both Current properties call separate native getters; a zero pointer becomes null,
            /// and any other pointer is wrapped as Il2CppSystem.Object through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* parameters = (IntPtr*) 0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953372, XrefRangeEnd = 953377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = (IntPtr*) 0;
                // Forwards to the native Reset; anything it throws natively surfaces as a managed
                // exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Same as the generic Current above, but through the non-generic interface getter's
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* parameters = (IntPtr*) 0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            
            /// <summary>
            /// The only constructor here: it wraps an already existing native object by pointer.
            /// </summary>
            public _ExecutePattern_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The integer state is read and written as raw memory at the field offset, with no
            /// barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) intPtr;
                }
                set {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field: reads map zero to null, and writes go through the GC write
            /// barrier so the stored object stays tracked.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The back-reference to an E003RRushTransition uses the same null mapping and write
            /// barrier, but the getter returns a wrapper of that type rather than a plain object.
            /// </summary>
            public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E003RRushTransition __4__this
            {
                get {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E003RRushTransition>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
