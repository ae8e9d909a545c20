/*
 * Exposes a native IL2CPP SlayerWS003 weapon skill, and three coroutine state objects nested in
 * it, to managed code as thin wrappers that hold only a pointer to the native object. Properties
 * read and write native fields in place, at offsets the runtime reports for field handles. Methods
 * forward to native code through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one after the call returns. The static constructors fill the class, field and method
 * handles that every member depends on, and the nested classes resolve their class through the
 * outer SlayerWS003 class handle. PlaySound, ColliderOnOff and SetMoveSpeedAndDamage hand back
 * native enumerators that a caller steps with MoveNext and reads through Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native SlayerWS003 that derives from WeaponSkill. All state lives in native
/// memory, so two wrappers built over the same pointer see and change the same values.
/// </summary>
public class SlayerWS003 : WeaponSkill
{
    /// <summary>
    /// Wraps the native state object behind the ColliderOnOff coroutine. Its properties expose the
    /// integer state, the last yielded value, the owning SlayerWS003 and one saved PlayerMovement
    /// reference, `_p_5__2`, which is kept between steps.
    /// </summary>
    [ObfuscatedName("SlayerWS003+<ColliderOnOff>d__16")]
    public sealed class _ColliderOnOff_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer state of the native enumerator. It is read and written directly at its field
        /// offset, with no write barrier because the field holds no object reference. A value
        /// written here is what the native MoveNext finds on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached, and it is
                // added to the object's base address to reach the field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw field that holds the last yielded object. Reading it goes straight to memory,
        /// whereas the two Current properties below call native getters instead.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr___2__current));
                IntPtr reference = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means the native field is empty. The getter then returns null
                // instead of building a wrapper over address zero.
                if (reference != IntPtr.Zero)
                {
                    // Wraps the native pointer in a managed object of the requested type, so the
                    // caller works with Il2CppSystem.Object rather than a raw address.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(reference);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The object's base pointer is fetched once and used both as the owner argument
                // and as the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is told that this object now references the new
                // value. A raw write could let the collector miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SlayerWS003 that owns this coroutine state. Reading it returns a SlayerWS003
        /// wrapper, or null when the native field is empty.
        /// </summary>
        public unsafe SlayerWS003 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr___4__this));
                IntPtr reference = *(IntPtr*)intPtr;
                SlayerWS003 result;
                if (reference != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<SlayerWS003>(reference);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Saved PlayerMovement reference kept across steps of the coroutine. It is read and stored
        /// the same way as __4__this, including the write barrier on assignment.
        /// </summary>
        public unsafe PlayerMovement _p_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr__p_5__2));
                IntPtr reference = *(IntPtr*)intPtr;
                PlayerMovement result;
                if (reference != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<PlayerMovement>(reference);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr__p_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested native class under the outer SlayerWS003 class handle and
        /// initializes it, then fills every field and method handle used below. The field and
        /// method lookups take the class handle as input, so that handle must be stored before
        /// them.
        /// </summary>
        static _ColliderOnOff_d__16()
        {
            Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "<ColliderOnOff>d__16");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr);
            // Fields are found by their native names, which contain angle brackets. These names
            // differ from the C# property names and must match the native ones exactly.
            SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, "<>1__state");
            SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, "<>2__current");
            SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, "<>4__this");
            SlayerWS003._ColliderOnOff_d__16.NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, "<p>5__2");
            // Methods are found by metadata token rather than by name, so these numbers have to
            // match the metadata of the loaded assembly.
            SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, 100681842);
            SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, 100681843);
            SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, 100681844);
            SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, 100681845);
            SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, 100681846);
            SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._ColliderOnOff_d__16>.NativeClassPtr, 100681847);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of this state object. Nothing is passed and
        /// nothing is returned, and an exception raised natively is rethrown here as a managed
        /// exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded: the call only checks the wrapper before the invoke, and the
            // invoke fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs one step of the native coroutine and reports whether it yielded another value. A
        /// false result means the coroutine has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346232, XrefRangeEnd = 346233)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            // The runtime hands back the bool return value boxed as a native object, not as a raw
            // bool.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the box's payload, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Fetches the current value through the native generic IEnumerator&lt;object&gt;.Current
        /// getter rather than by reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero result becomes null, and any other result is wrapped as
                // Il2CppSystem.Object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Whatever the native method raises surfaces
        /// here as a managed exception once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346233, XrefRangeEnd = 346238)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same as the generic Current above, but it calls the native non-generic
        /// IEnumerator.Current getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlayerWS003._ColliderOnOff_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native state object. Nothing is allocated or initialized here, so the
        /// pointer must refer to a live object of this nested class.
        /// </summary>
        public _ColliderOnOff_d__16(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once by the static constructor and then read on every property
        /// access to obtain the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

        /// <summary>
        /// Method handles are filled by the static constructor from metadata tokens and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the native state object behind the PlaySound coroutine. It follows the same pattern as
    /// _ColliderOnOff_d__16 but keeps only the state, the current value and the owner, with no
    /// saved locals.
    /// </summary>
    [ObfuscatedName("SlayerWS003+<PlaySound>d__15")]
    public sealed class _PlaySound_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer state of this coroutine, stored in place. Writing it changes what the native
        /// MoveNext reads on its next step.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._PlaySound_d__15.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._PlaySound_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded object, read raw from the field. A zero pointer gives null, and a store
        /// passes through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._PlaySound_d__15.NativeFieldInfoPtr___2__current));
                IntPtr reference = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (reference != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(reference);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._PlaySound_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning SlayerWS003. It reads as null when the native field is empty and is stored
        /// with a write barrier.
        /// </summary>
        public unsafe SlayerWS003 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._PlaySound_d__15.NativeFieldInfoPtr___4__this));
                IntPtr reference = *(IntPtr*)intPtr;
                SlayerWS003 result;
                if (reference != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<SlayerWS003>(reference);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._PlaySound_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class through the outer class handle, initializes it, and then
        /// fills three field handles and six method handles, which all need the class handle first.
        /// </summary>
        static _PlaySound_d__15()
        {
            Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "<PlaySound>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr);
            SlayerWS003._PlaySound_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr, "<>1__state");
            SlayerWS003._PlaySound_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr, "<>2__current");
            SlayerWS003._PlaySound_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr, "<>4__this");
            // Tokens for this class's methods continue the numbering used by _ColliderOnOff_d__16,
            // and each token selects exactly one method.
            SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr, 100681848);
            SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr, 100681849);
            SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr, 100681850);
            SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr, 100681851);
            SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr, 100681852);
            SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._PlaySound_d__15>.NativeClassPtr, 100681853);
        }

        /// <summary>
        /// Forwards to the native Dispose of this coroutine state, passing no arguments and
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native PlaySound coroutine by one step and returns the unboxed bool result.
        /// False means it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346238, XrefRangeEnd = 346247)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed native bool is unboxed and its payload is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Generic Current obtained by calling the native getter. A zero result becomes null, and
        /// anything else is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346247, XrefRangeEnd = 346252)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current read through its own native getter, with the same null handling as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlayerWS003._PlaySound_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native PlaySound state object without allocating or initializing it.
        /// </summary>
        public _PlaySound_d__15(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the three native fields of this state object, set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the six native methods of this state object, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the native state object behind the SetMoveSpeedAndDamage coroutine. Besides the state,
    /// the current value and the owner, it exposes eight saved locals: `_p_5__2`, a float timer,
    /// the ints speed and maxCount, and four floats named for first and per damage and attack
    /// speed.
    /// </summary>
    [ObfuscatedName("SlayerWS003+<SetMoveSpeedAndDamage>d__17")]
    public sealed class _SetMoveSpeedAndDamage_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Saved PlayerMovement reference. Reading it gives null when the field is empty, and
        /// storing it goes through the GC write barrier.
        /// </summary>
        public unsafe PlayerMovement _p_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__p_5__2));
                IntPtr reference = *(IntPtr*)intPtr;
                PlayerMovement result;
                if (reference != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<PlayerMovement>(reference);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__p_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Saved float timer, read and written as 32 bits in place. A write takes effect on the
        /// native object at once, so the next native step sees it.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__timer_5__3));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }

        /// <summary>
        /// Saved int speed, stored in place at its runtime offset with no write barrier.
        /// </summary>
        public unsafe int _speed_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__speed_5__4));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__speed_5__4)) = value;
            }
        }

        /// <summary>
        /// Saved int maxCount, read and written directly like speed.
        /// </summary>
        public unsafe int _maxCount_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__maxCount_5__5));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__maxCount_5__5)) = value;
            }
        }

        /// <summary>
        /// Saved float firstDamage. Both the getter and the setter go straight to the native field.
        /// </summary>
        public unsafe float _firstDamage_5__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__firstDamage_5__6));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__firstDamage_5__6)) = value;
            }
        }

        /// <summary>
        /// Saved float perDamage, stored in place as 32 bits.
        /// </summary>
        public unsafe float _perDamage_5__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__perDamage_5__7));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__perDamage_5__7)) = value;
            }
        }

        /// <summary>
        /// Saved float firstAttackSpeed, read and written directly at its offset.
        /// </summary>
        public unsafe float _firstAttackSpeed_5__8
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__firstAttackSpeed_5__8));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__firstAttackSpeed_5__8)) = value;
            }
        }

        /// <summary>
        /// Saved float perAttackSpeed, the last of the eight locals, stored in place.
        /// </summary>
        public unsafe float _perAttackSpeed_5__9
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__perAttackSpeed_5__9));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__perAttackSpeed_5__9)) = value;
            }
        }

        /// <summary>
        /// Integer state of this coroutine. Writing it changes what the next native MoveNext reads.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw last yielded object. Unlike the Current properties, it does not go through a native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr___2__current));
                IntPtr reference = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (reference != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(reference);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning SlayerWS003, returned as null when the field is empty.
        /// </summary>
        public unsafe SlayerWS003 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr___4__this));
                IntPtr reference = *(IntPtr*)intPtr;
                SlayerWS003 result;
                if (reference != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<SlayerWS003>(reference);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves and initializes this nested class, then fills eleven field handles and six
        /// method handles. Every lookup needs the class handle that the first line stores.
        /// </summary>
        static _SetMoveSpeedAndDamage_d__17()
        {
            Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "<SetMoveSpeedAndDamage>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr);
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<>1__state");
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<>2__current");
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<>4__this");
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<p>5__2");
            // The native names of the saved locals include angle brackets and a numeric suffix,
            // and both parts are part of the lookup string.
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<timer>5__3");
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<speed>5__4");
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__maxCount_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<maxCount>5__5");
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__firstDamage_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<firstDamage>5__6");
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__perDamage_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<perDamage>5__7");
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__firstAttackSpeed_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<firstAttackSpeed>5__8");
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeFieldInfoPtr__perAttackSpeed_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, "<perAttackSpeed>5__9");
            // Method tokens continue on from those of _PlaySound_d__15, one token per native
            // method.
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, 100681854);
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, 100681855);
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, 100681856);
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, 100681857);
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, 100681858);
            SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003._SetMoveSpeedAndDamage_d__17>.NativeClassPtr, 100681859);
        }

        /// <summary>
        /// Forwards to the native Dispose of this coroutine state and rethrows any native exception
        /// as a managed one.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs one native step of SetMoveSpeedAndDamage and unboxes the returned bool. False means
        /// the coroutine is done.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Generic Current obtained from the native getter. A zero result yields null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346252, XrefRangeEnd = 346257)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current obtained from its own native getter, with the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlayerWS003._SetMoveSpeedAndDamage_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native SetMoveSpeedAndDamage state object. No allocation or
        /// initialization happens here.
        /// </summary>
        public _SetMoveSpeedAndDamage_d__17(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for the state, current value, owner and eight locals, each set once by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__speed_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__maxCount_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__firstDamage_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__perDamage_5__7;

        private static readonly IntPtr NativeFieldInfoPtr__firstAttackSpeed_5__8;

        private static readonly IntPtr NativeFieldInfoPtr__perAttackSpeed_5__9;

        /// <summary>
        /// Method handles for this state object, resolved by token and used by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Reference to the native WeaponSkillDamage. The getter uses a conditional expression but
    /// returns null for an empty field, just as the other reference getters do.
    /// </summary>
    public unsafe WeaponSkillDamage weaponSkillDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_weaponSkillDamage));
            IntPtr reference = *(IntPtr*)intPtr;
            return (reference != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponSkillDamage>(reference) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new value replaces the native reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_weaponSkillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Collider2D reference. It reads as null when the field is empty and is stored with a
    /// write barrier.
    /// </summary>
    public unsafe Collider2D coll
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_coll));
            IntPtr reference = *(IntPtr*)intPtr;
            Collider2D result;
            if (reference != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Collider2D>(reference);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 copied out of and into native memory as three consecutive floats. Because a struct
    /// is returned by value, changing a component of the result leaves the native field unchanged
    /// until the whole value is assigned back.
    /// </summary>
    public unsafe Vector3 originScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_originScale));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_originScale)) = value;
        }
    }

    /// <summary>
    /// Dictionary wrapper over the native map from GameObject to Vector3. Entries added or removed
    /// through the returned object change the native map itself, while assigning a new dictionary
    /// swaps the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, Vector3> effectOriginScaleMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_effectOriginScaleMap));
            IntPtr reference = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<GameObject, Vector3> result;
            if (reference != IntPtr.Zero)
            {
                // Wraps the native dictionary pointer as the generic IL2CPP dictionary type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, Vector3>>(reference);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_effectOriginScaleMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float attackSpeed, read and written directly at its runtime offset.
    /// </summary>
    public unsafe float attackSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_attackSpeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_attackSpeed)) = value;
        }
    }

    /// <summary>
    /// Native string field. Each read converts the native string into a new managed string.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write builds a native string from the managed value and stores its pointer
            // through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool flag read and written in place as a single byte. It holds no reference, so no write
    /// barrier is needed.
    /// </summary>
    public unsafe bool hasInvokedWeaponSkillCastStart
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_hasInvokedWeaponSkillCastStart));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS003.NativeFieldInfoPtr_hasInvokedWeaponSkillCastStart)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native private Awake, passing no arguments, and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346257, XrefRangeEnd = 346263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native private OnEnable with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346263, XrefRangeEnd = 346282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native private OnDisable with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346282, XrefRangeEnd = 346298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Overrides the WeaponSkill member by dispatching virtually on the native side.
    /// il2cpp_object_get_virtual_method picks the implementation that matches this object's actual
    /// native class before it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346298, XrefRangeEnd = 346309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        // The handle is resolved per call against the object's class, so a native subclass
        // override runs instead of the SlayerWS003 body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlayerWS003.NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtually dispatched like DoWeaponSkill, so the native override that matches the object's
    /// real class is the one invoked.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StopWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlayerWS003.NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native private RefreshWeaponSkillRangeScale with no arguments, rethrowing
    /// any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 346323, RefRangeEnd = 346325, XrefRangeStart = 346309, XrefRangeEnd = 346323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshWeaponSkillRangeScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native private ResetWeaponSkillEffectScale with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 346385, RefRangeEnd = 346387, XrefRangeStart = 346363, XrefRangeEnd = 346385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetWeaponSkillEffectScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr_ResetWeaponSkillEffectScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native PlaySound and wraps the returned native enumerator as
    /// Il2CppSystem.Collections.IEnumerator. If the native call returns zero, the result is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346387, XrefRangeEnd = 346392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlaySound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr_PlaySound_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The caller receives a non-generic enumerator wrapper, so stepping it means calling
            // MoveNext on this object.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native ColliderOnOff and wraps the returned enumerator. A zero pointer gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346392, XrefRangeEnd = 346397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ColliderOnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr_ColliderOnOff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native SetMoveSpeedAndDamage and wraps the returned enumerator, with the same null
    /// handling as PlaySound.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346397, XrefRangeEnd = 346402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetMoveSpeedAndDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr_SetMoveSpeedAndDamage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes the collider to the native trigger handler as its single argument and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346402, XrefRangeEnd = 346432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A one-slot stack array holds the collider's native pointer, and the runtime reads this
        // slot as the Collider2D parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native SlayerWS003 with il2cpp_object_new, which only allocates it; the
    /// chained constructor wraps the fresh pointer, and the body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346432, XrefRangeEnd = 346444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlayerWS003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr))
    {
        IntPtr ex;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SlayerWS003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native SlayerWS003 without allocating or initializing anything, so the
    /// pointer must refer to a live object of this class.
    /// </summary>
    public SlayerWS003(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the SlayerWS003 class, runs its native static initialization, and fills seven field
    /// handles and fourteen method handles.
    /// </summary>
    static SlayerWS003()
    {
        // The class is found by assembly file, empty namespace and class name. Every other handle
        // here depends on this one, and so do the class handles of the nested types.
        Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr);
        // Fields are looked up by name against the class handle stored just above.
        SlayerWS003.NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "weaponSkillDamage");
        SlayerWS003.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "coll");
        SlayerWS003.NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "originScale");
        SlayerWS003.NativeFieldInfoPtr_effectOriginScaleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "effectOriginScaleMap");
        SlayerWS003.NativeFieldInfoPtr_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "attackSpeed");
        SlayerWS003.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "key");
        SlayerWS003.NativeFieldInfoPtr_hasInvokedWeaponSkillCastStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, "hasInvokedWeaponSkillCastStart");
        // Methods are resolved by metadata token, so each number must match the metadata of the
        // loaded Assembly-CSharp.dll.
        SlayerWS003.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681829);
        SlayerWS003.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681830);
        SlayerWS003.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681831);
        SlayerWS003.NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681832);
        SlayerWS003.NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681833);
        SlayerWS003.NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681834);
        SlayerWS003.NativeMethodInfoPtr_RefreshWeaponSkillEffectScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681835);
        SlayerWS003.NativeMethodInfoPtr_ResetWeaponSkillEffectScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681836);
        SlayerWS003.NativeMethodInfoPtr_PlaySound_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681837);
        SlayerWS003.NativeMethodInfoPtr_ColliderOnOff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681838);
        SlayerWS003.NativeMethodInfoPtr_SetMoveSpeedAndDamage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681839);
        SlayerWS003.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681840);
        SlayerWS003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS003>.NativeClassPtr, 100681841);
    }

    /// <summary>
    /// Field handles, each set once by the static constructor and read on every property access to
    /// find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDamage;

    private static readonly IntPtr NativeFieldInfoPtr_coll;

    private static readonly IntPtr NativeFieldInfoPtr_originScale;

    private static readonly IntPtr NativeFieldInfoPtr_effectOriginScaleMap;

    private static readonly IntPtr NativeFieldInfoPtr_attackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_hasInvokedWeaponSkillCastStart;

    /// <summary>
    /// Method handles for the private Unity callbacks and helpers, each passed directly to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Handle passed to il2cpp_object_get_virtual_method rather than invoked directly, so the call
    /// follows the object's native override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0;

    /// <summary>
    /// Also used only for a virtual lookup before it is invoked, like the DoWeaponSkill handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponSkillEffectScale_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetWeaponSkillEffectScale_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColliderOnOff_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMoveSpeedAndDamage_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native trigger handler, which takes one Collider2D argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
