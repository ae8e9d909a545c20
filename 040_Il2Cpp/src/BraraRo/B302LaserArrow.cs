/*
 * Exposes a native game component to managed code as a MonoBehaviour wrapper. Each property reads
 * or writes one field of the native object in place, at the byte offset the runtime reports for
 * that field, and each method forwards to the native method through il2cpp_runtime_invoke. The
 * static constructor resolves the class, field and method handles that every accessor shares, so
 * it must run before any member is used. Two nested classes wrap the native iterator objects
 * behind the ShotAni and ShotAniB9899 coroutines in the same way, so managed code can step them
 * with MoveNext and read what they yield.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Declares no instance fields of its own. An instance is a handle on a native object, and every
/// property and method reaches through that handle, so two wrappers for the same native pointer see
/// the same field values.
/// </summary>
public class B302LaserArrow : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. Each property asks the
    /// runtime for the handle's offset on every access, so no offset is cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_arrow;
    private static readonly IntPtr NativeFieldInfoPtr_col;
    private static readonly IntPtr NativeFieldInfoPtr_warning;
    private static readonly IntPtr NativeFieldInfoPtr_look;
    private static readonly IntPtr NativeFieldInfoPtr_targetB9899;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShotAni_Private_IEnumerator_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetB9899_Public_Void_Transform_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShotAniB9899_Private_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type. It fills in every handle that the properties and
    /// methods depend on, in dependency order.
    /// </summary>
    static B302LaserArrow()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup in
        // this constructor takes the pointer stored here, so this assignment has to come first.
        Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B302LaserArrow");
        // Runs the native class initializer before any field or method handle is used, so native
        // static state is ready when the wrappers first call in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr);
        // Lookup is by exact string, so each name here must match the native field declaration
        // character for character.
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, "target");
        NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, "arrow");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, "col");
        NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, "warning");
        NativeFieldInfoPtr_look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, "look");
        NativeFieldInfoPtr_targetB9899 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, "targetB9899");
        // Resolved by token rather than by name; the wrapper methods pass these handles straight
        // to the invoke call.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, 100707331);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, 100707332);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, 100707333);
        NativeMethodInfoPtr_Set_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, 100707334);
        NativeMethodInfoPtr_ShotAni_Private_IEnumerator_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, 100707335);
        NativeMethodInfoPtr_SetB9899_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, 100707336);
        NativeMethodInfoPtr_ShotAniB9899_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, 100707337);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, 100707338);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. It allocates nothing and does not run
    /// the native constructor.
    /// </summary>
    public B302LaserArrow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a PlayerMovement stored in the native object. The value lives in native memory,
    /// not in this wrapper.
    /// </summary>
    public unsafe Il2Cpp.PlayerMovement target
    {
        get
        {
            // Field address is the native object's base plus the runtime-reported byte offset. For
            // example, base 0x1000 with offset 0x20 gives 0x1020, and one pointer-sized value is
            // read from there.
            IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            IntPtr obj = *intPtr;
            Il2Cpp.PlayerMovement result;
            // A zero pointer means the native field is unset and maps to null. Any other value is
            // turned into a managed wrapper by the object pool.
            if (obj != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(obj);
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
            // Writes through the GC write barrier rather than with a raw store, so the native
            // collector is told that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference, read and written with the same offset-and-write-barrier pattern as
    /// target.
    /// </summary>
    public unsafe UnityEngine.Animator arrow
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow));
            IntPtr obj = *intPtr;
            UnityEngine.Animator result;
            if (obj != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(obj);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Collider2D reference, handled the same way as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Collider2D col
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            IntPtr obj = *intPtr;
            UnityEngine.Collider2D result;
            if (obj != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.Collider2D>(obj);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference, handled the same way as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer warning
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
            IntPtr obj = *intPtr;
            UnityEngine.SpriteRenderer result;
            if (obj != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(obj);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so it is read and written directly through a bool pointer. The write barrier
    /// is used only for reference fields, so none is needed here.
    /// </summary>
    public unsafe bool look
    {
        get
        {
            // Same base-plus-offset address as the reference fields, but the byte at that address
            // is the value itself rather than a pointer.
            bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look));
            return *ptr;
        }
        set
        {
            bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look));
            *ptr = value;
        }
    }

    /// <summary>
    /// Transform reference, read and written like the other reference fields. A zero native pointer
    /// reads back as null.
    /// </summary>
    public unsafe UnityEngine.Transform targetB9899
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetB9899));
            IntPtr obj = *intPtr;
            UnityEngine.Transform result;
            if (obj != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetB9899)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable with a null argument array, since the method takes no
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716201, XrefRangeEnd = 716207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Any exception thrown natively is not propagated directly; it comes back through the out
        // pointer, which stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows the captured native exception in managed code. A zero pointer means the call
        // succeeded and nothing is raised.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native iterator object that drives the ShotAni coroutine. Its fields hold the
    /// iterator state, the last yielded value, the owning component, the waitTime and shotCount
    /// arguments and a loop counter, all carried between MoveNext calls.
    /// </summary>
    [ObfuscatedName("TORLANEX.B302LaserArrow+<ShotAni>d__10")]
    public sealed class _ShotAni_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's state, current value, owner, both arguments and loop
        /// counter, resolved by their native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_waitTime;
        private static readonly IntPtr NativeFieldInfoPtr_shotCount;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        /// <summary>
        /// Method handles for the iterator's constructor, Dispose, MoveNext, both Current getters
        /// and Reset, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ShotAni_d__10()
        {
            // Looked up as a nested type of B302LaserArrow, so the outer class pointer must
            // already be resolved when this constructor runs.
            Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, "<ShotAni>d__10");
            // Initializes the nested native class before its handles are used, as the outer static
            // constructor does.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr_shotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, "shotCount");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, 100707339);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, 100707340);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, 100707341);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, 100707342);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, 100707343);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__10>.NativeClassPtr, 100707344);
        }

        /// <summary>
        /// Wraps an existing native iterator without allocating one.
        /// </summary>
        public _ShotAni_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state number stored in the native object. MoveNext reads it to decide where to
        /// resume, so writing it from managed code changes which step runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Read as a 32-bit int at the field's offset; no write barrier is involved because
                // this is a value field.
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *ptr;
            }
            set
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }

        /// <summary>
        /// The value the iterator last yielded, read straight from the native field rather than
        /// through the Current getters below, which call into native code.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr obj = *intPtr;
                Il2CppSystem.Object result;
                if (obj != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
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
                // Reference write, so it goes through the write barrier like the outer class's
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset with no arguments; any native exception is
        /// rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716133, XrefRangeEnd = 716138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native generic Current getter and wraps the returned object. A zero return
        /// pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Checked before the return value is used, so a thrown native exception never
                // reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Same as the generic Current getter, but invoked through the handle for the non-generic
        /// interface method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Reference back to the component the coroutine belongs to, stored with the write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe B302LaserArrow __4__this
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr obj = *intPtr;
                B302LaserArrow result;
                if (obj != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<B302LaserArrow>(obj);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The waitTime argument kept in the iterator object, stored by value as a 32-bit float.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                return *ptr;
            }
            set
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                *ptr = value;
            }
        }

        /// <summary>
        /// The shotCount argument kept in the iterator object, stored by value as a 32-bit int.
        /// </summary>
        public unsafe int shotCount
        {
            get
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCount));
                return *ptr;
            }
            set
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCount));
                *ptr = value;
            }
        }

        /// <summary>
        /// Loop counter kept in native memory so its value survives from one MoveNext call to the
        /// next.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *ptr;
            }
            set
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                *ptr = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose, which takes no arguments; any native exception is
        /// rethrown in managed code.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Steps the native iterator once. A true result means it produced another value; false
        /// means it has run to its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716044, XrefRangeEnd = 716133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The native call returns the bool boxed as an object, with any exception reported
            // separately through the out pointer.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the bool inside the boxed object, and dereferencing it
            // yields the result. The exception check above runs first, so a failed call never
            // reaches this unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class before the body runs, then runs the native
    /// constructor on it. Through the pointer constructor the wrapper is bound to that allocation
    /// before the invoke.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302LaserArrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // Runs the native .ctor on the newly allocated object. Without this call the native fields
        // would keep their zeroed allocation values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native constructor failure surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments. Each call crosses into native code once,
    /// with the same exception handling as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716207, XrefRangeEnd = 716213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native iterator behind the ShotAniB9899 coroutine. It has the same shape as the
    /// ShotAni wrapper but carries only the waitTime argument, with no shot count or loop counter.
    /// </summary>
    [ObfuscatedName("TORLANEX.B302LaserArrow+<ShotAniB9899>d__12")]
    public sealed class _ShotAniB9899_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for state, current value, owner and waitTime, resolved by their native
        /// field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_waitTime;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ShotAniB9899_d__12()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must be set
            // before this runs.
            Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302LaserArrow>.NativeClassPtr, "<ShotAniB9899>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, "waitTime");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, 100707345);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, 100707346);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, 100707347);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, 100707348);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, 100707349);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAniB9899_d__12>.NativeClassPtr, 100707350);
        }

        public _ShotAniB9899_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state number in native memory. MoveNext resumes according to its value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *ptr;
            }
            set
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }

        /// <summary>
        /// Last yielded value, read directly from the native field. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr obj = *intPtr;
                Il2CppSystem.Object result;
                if (obj != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Steps this iterator once, with the same unboxing of the native bool result as the
        /// ShotAni wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716138, XrefRangeEnd = 716196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed bool. This is reached only after the exception check above
            // has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native non-generic Reset; any native exception is rethrown in managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716196, XrefRangeEnd = 716201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native generic Current getter. A zero return pointer becomes null; otherwise the pool
        /// wraps the object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Non-generic Current getter through its own method handle, with the same null mapping as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Owning component reference, written through the write barrier like the other reference
        /// fields.
        /// </summary>
        public unsafe B302LaserArrow __4__this
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr obj = *intPtr;
                B302LaserArrow result;
                if (obj != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<B302LaserArrow>(obj);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The waitTime argument kept in the iterator, read and written by value at its field
        /// offset.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                return *ptr;
            }
            set
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                *ptr = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
