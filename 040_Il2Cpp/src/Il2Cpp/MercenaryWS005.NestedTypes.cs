/*
 * Gives managed code access to nested runtime types of MercenaryWS005 through the IL2CPP runtime:
 * an int-backed drunken-state enum, a holder of shared static values, a class holding a
 * PlayerMovement and its owning skill, and the CameraShake enumerator. Methods forward to native
 * code by passing a method pointer to il2cpp_runtime_invoke and then checking the returned
 * exception pointer. Instance fields are read at the object's address plus the field offset, and
 * static fields through the runtime's static get and set calls. Object pointers that come back are
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null. The static constructors shown
 * fill in the class, field and method pointers, and the language runs them before any other member
 * of their type is used.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class MercenaryWS005 : Il2Cpp.WeaponSkill
    {
        /// <summary>
        /// Stored as int so the values line up with the runtime enum's numbers. Normal, FullDrunk
        /// and Hangover are 0, 1 and 2, and a cast in either direction depends on those numbers
        /// staying the same.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "MercenaryDrunkenState")]
        public enum MercenaryDrunkenState : int
        {
            Normal = 0,
            FullDrunk = 1,
            Hangover = 2
        }

        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls a parameterless native method on this instance and returns its bool. The
            /// runtime returns the result as a boxed object, so the bool is read from the unboxed
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363414, XrefRangeStart = 363408, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe bool _CameraShake_b__78_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr2 = null;
                // A null argument array is passed because the method takes no parameters. A native
                // exception does not surface here; it comes back through ptr.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CameraShake_b__78_1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
                // The exception check has to come before the unbox, because a failed call gives no
                // boxed bool to read.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Wraps a native object that already exists, given its pointer, and runs no native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            #region Metadata and Binding

            /// <summary>
            /// The shared instance lives in a native static field. Each get reads that field again,
            /// so a value written from native code is seen on the next read.
            /// </summary>
            public static unsafe Il2Cpp.MercenaryWS005.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    Il2Cpp.MercenaryWS005.__c result;
                    // Zero means the field holds no object. Any other pointer goes to
                    // Il2CppObjectPool.Get, which supplies the managed wrapper.
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2Cpp.MercenaryWS005.__c>(intPtr);
                    return result;
                }
                set
                {
                    // Writes the native pointer of value into the static field. The getter reads
                    // it back from there and keeps no managed copy.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pattern as __9, except the field holds a Func&lt;bool&gt;. Every read
            /// and write goes straight to native static storage.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__78_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second Func&lt;bool&gt;, stored in its own native static field and reached through
            /// its own field pointer. It is separate from __9__78_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__78_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_1, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// Keeps a PlayerMovement in p and the owning MercenaryWS005 in __4__this, both in native
        /// fields. _SpecialWeaponSkill_b__0 runs a native method on the same instance.
        /// </summary>
        [ObfuscatedName("MercenaryWS005+<>c__DisplayClass71_0")]
        public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creating an instance from managed code takes two steps. The chained constructor
            /// first allocates a native object of the resolved class and wraps it, then the body
            /// runs the native parameterless constructor on that object.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe __c__DisplayClass71_0() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005.__c__DisplayClass71_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* intPtr2 = null;
                // This call is required because il2cpp_object_new only allocates memory. Without
                // it the native constructor would never run on the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native void method with a null argument array, then raises any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363431, XrefRangeStart = 363414, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe void _SpecialWeaponSkill_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpecialWeaponSkill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c__DisplayClass71_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the type is first used. It finds the nested class by name under
            /// MercenaryWS005's class pointer and initialises it, then looks up the fields by name
            /// and the methods by metadata token.
            /// </summary>
            static __c__DisplayClass71_0()
            {
                // The class pointer has to be stored first, because every lookup below it passes
                // that pointer.
                Il2CppClassPointerStore<Il2Cpp.MercenaryWS005.__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005>.NativeClassPtr, "<>c__DisplayClass71_0");
                // Runs the class's native static initialisation before any field or method pointer
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005.__c__DisplayClass71_0>.NativeClassPtr);
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005.__c__DisplayClass71_0>.NativeClassPtr, "p");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005.__c__DisplayClass71_0>.NativeClassPtr, "<>4__this");
                // Methods are looked up by token, not by name. The tokens have to match the loaded
                // assembly, or these pointers will not refer to the intended methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005.__c__DisplayClass71_0>.NativeClassPtr, 100683599);
                NativeMethodInfoPtr__SpecialWeaponSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005.__c__DisplayClass71_0>.NativeClassPtr, 100683600);
            }

            #region Metadata and Binding

            /// <summary>
            /// Only this field's offset is used. The offset is added to an instance's address to
            /// reach the stored pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_p;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SpecialWeaponSkill_b__0_Internal_Void_0;

            /// <summary>
            /// Reads the pointer stored at this object's address plus the field offset. Zero
            /// returns null; any other value is wrapped as a PlayerMovement by
            /// Il2CppObjectPool.Get.
            /// </summary>
            public unsafe Il2Cpp.PlayerMovement p
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Il2Cpp.PlayerMovement result;
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr);
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer
                    // write, so the runtime's garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a MercenaryWS005 and uses the same offset read and write-barrier store as p.
            /// </summary>
            public unsafe Il2Cpp.MercenaryWS005 __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Il2Cpp.MercenaryWS005 result;
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2Cpp.MercenaryWS005>(intPtr);
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// Wraps the native CameraShake enumerator. __1__state holds an int and __2__current an
        /// object, while MoveNext, both Current getters, Reset and Dispose each call their own
        /// native method.
        /// </summary>
        [ObfuscatedName("MercenaryWS005+<CameraShake>d__78")]
        public sealed class _CameraShake_d__78 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose with no arguments and raises any exception that comes back.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeEnd = 32389, XrefRangeStart = 5508, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator by one step. A true result means Current has a new
            /// value, and false means the sequence is finished; the boxed bool is unboxed only
            /// after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363441, XrefRangeStart = 363431, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr2 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Calls the generic Current getter natively. A zero result pointer returns null; any
            /// other value is wrapped as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* intPtr2 = null;
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr3 = ptr2;
                    Il2CppSystem.Object result;
                    if (ptr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset. If that method throws, the exception comes back through ptr
            /// and is raised here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363446, XrefRangeStart = 363441, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Calls the non-generic Current getter, a separate native method from the generic one,
            /// and maps its result to null or a wrapper in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* intPtr2 = null;
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr3 = ptr2;
                    Il2CppSystem.Object result;
                    if (ptr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
            }

            public _CameraShake_d__78(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set up in the same order as the holder class: the nested class by name, then class
            /// init, then two field pointers by name and six method pointers by token.
            /// </summary>
            static _CameraShake_d__78()
            {
                Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005>.NativeClassPtr, "<CameraShake>d__78");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr, 100683601);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr, 100683602);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr, 100683603);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr, 100683604);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr, 100683605);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.MercenaryWS005._CameraShake_d__78>.NativeClassPtr, 100683606);
            }

            #region Metadata and Binding
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The int is read and written directly at the object address plus the field offset. No
            /// write barrier is needed because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reads the object reference stored in this field, giving null for zero. Setting it
            /// goes through the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            #endregion
        }
    }
}
