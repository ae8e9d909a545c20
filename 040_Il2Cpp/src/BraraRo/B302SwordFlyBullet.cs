/*
 * Exposes a native sprite-renderer, collider and timing object, which lives in the IL2CPP runtime,
 * to managed C# as B302SwordFlyBullet. A nested enumerator type is exposed the same way. The
 * static constructors look up each native class by name, then cache the field handles by name and
 * the method handles by token. Every property turns those handles into a byte offset and reads or
 * writes the native object's memory directly. Every method forwards to the native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed throw. No state lives
 * on the managed side beyond the wrapped pointer and these cached handles.
 */
namespace BraraRo;

/// <summary>
/// Managed handle for one native object of the class that the static constructor finds in
/// Assembly-CSharp.dll. Reads and writes go straight to native memory, so two wrappers for the same
/// pointer see the same values.
/// </summary>
public class B302SwordFlyBullet : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per exposed property, filled once by the static constructor. Each
    /// property getter and setter asks il2cpp_field_get_offset for the byte offset behind its
    /// handle on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sr;
    private static readonly System.IntPtr NativeFieldInfoPtr_col;
    private static readonly System.IntPtr NativeFieldInfoPtr_boss;
    private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_atkReadyTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_warnning;
    private static readonly System.IntPtr NativeFieldInfoPtr_shot;
    private static readonly System.IntPtr NativeFieldInfoPtr_speed;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. They are
    /// consumed only by the matching wrapper method or constructor further down.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShotAni_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reference field holding a UnityEngine.SpriteRenderer. A zero pointer in native memory reads
    /// back as null. A nonzero pointer is mapped to a managed wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer sr
    {
        get
        {
            // Address of the field is the object's native base pointer plus the runtime-reported
            // offset. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_sr));
            // The slot holds a native object pointer, not the object itself, so one more
            // dereference is needed before wrapping.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // that the IL2CPP garbage collector sees the new reference through its write barrier.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_sr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding a UnityEngine.Collider2D, read and written with the same
    /// offset-and-pool pattern as sr.
    /// </summary>
    public unsafe UnityEngine.Collider2D col
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_col));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_col)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field typed as Il2Cpp.B302, read and written with the same offset-and-pool pattern
    /// as sr.
    /// </summary>
    public unsafe global::Il2Cpp.B302 boss
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_boss));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.B302>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_boss)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its native offset. As a value type it needs no
    /// write barrier, and the setter stores the four bytes directly.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_waitTime));
            // The value is reinterpreted from raw memory. This is only correct while the native
            // field really is a 32-bit float at this offset.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_waitTime)) = value;
        }
    }

    /// <summary>
    /// Float field named atkReadyTime, accessed in place with the same raw four-byte read and write
    /// as waitTime.
    /// </summary>
    public unsafe float atkReadyTime
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_atkReadyTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_atkReadyTime)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a UnityEngine.Transform, read and written with the same
    /// offset-and-pool pattern as sr.
    /// </summary>
    public unsafe UnityEngine.Transform warnning
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_warnning));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_warnning)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Boolean field stored as a single byte in native memory. Reading treats any nonzero byte as
    /// true, so a stored 2 reads back as true. Writing always stores exactly 1 or 0.
    /// </summary>
    public unsafe bool shot
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_shot));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_shot)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Float field named speed, accessed in place like waitTime.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_speed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;ShotAni&gt;d__11", the enumerator object that
    /// ShotAni returns. It exposes the object's stored fields, which are a state integer, the
    /// current value, the owning bullet and a counter named i. It also exposes its enumerator
    /// members, each forwarded to native code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B302SwordFlyBullet+<ShotAni>d__11")]
    public sealed class _ShotAni_d__11 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type, looked up by their exact native names in the nested
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
        /// <summary>
        /// Method handles for the nested type's constructor and enumerator members, resolved by
        /// token on the nested class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Integer state field read and written in place. Its meaning is decided by the native
        /// MoveNext, so writing it from managed code changes where that code resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-value reference field, stored with a write barrier and read back through the
        /// object pool, with zero mapped to null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Back-reference to the B302SwordFlyBullet that owns this enumerator. It is returned as a
        /// wrapper from the pool, or null when the slot is zero.
        /// </summary>
        public unsafe global::BraraRo.B302SwordFlyBullet __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B302SwordFlyBullet>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads Current by calling the native generic IEnumerator&lt;object&gt;.Current getter,
        /// not by reading the field above. The result is whatever the native getter returns.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
                // il2cpp_runtime_invoke is passed no arguments, and any native exception comes
                // back through ex instead of unwinding into managed code.
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
                // Rethrows the native exception as a managed one when ex is set. The return value
                // is therefore only used after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                System.IntPtr intPtr2 = intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Same as the generic Current above, but it calls the native non-generic
        /// IEnumerator.Current getter through its own handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                System.IntPtr intPtr2 = intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Integer field named i, read and written in place at its native offset like the state
        /// field.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer. The outer class pointer must
        /// already be set in Il2CppClassPointerStore for this lookup to find the nested type.
        /// </summary>
        static _ShotAni_d__11()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, "<ShotAni>d__11");
            // The native class is initialized before its fields and methods are looked up, so that
            // later handle queries run against a prepared class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr);
            // Field names must match the native names character for character, angle brackets
            // included. A mismatch leaves a handle that the property accessors then use for
            // offsets.
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, "<>1__state");
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, "<>2__current");
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, "<>4__this");
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeFieldInfoPtr__i_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, "<i>5__2");
            // Each method handle is picked by its own metadata token, so the token-to-handle
            // pairing here decides which native method each wrapper calls.
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, 100707356);
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, 100707357);
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, 100707358);
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, 100707359);
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, 100707360);
            global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet._ShotAni_d__11>.NativeClassPtr, 100707361);
        }

        /// <summary>
        /// Wraps an enumerator object that already exists natively. Nothing is allocated and no
        /// native constructor is run.
        /// </summary>
        public _ShotAni_d__11(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native implementation. Any native failure surfaces
        /// as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
            // Invoked with a null argument array because the native Dispose takes no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value. Each call runs the native MoveNext once.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716237, XrefRangeEnd = 716317)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
            // il2cpp_runtime_invoke hands back the boolean result boxed as a native object, not as
            // a raw value.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the stored bool, and any nonzero byte counts as true,
            // matching how the shot property reads its byte.
            return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native implementation, with native exceptions rethrown
        /// in managed code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716317, XrefRangeEnd = 716322)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet._ShotAni_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. The result is a
    /// fresh instance, unlike the pointer constructor below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public unsafe B302SwordFlyBullet()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr))
    {
        // The native object is allocated by il2cpp_object_new in the this(...) call before this
        // body runs, so the native constructor always receives an already-allocated object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
        // If the native constructor reports an exception, it is rethrown here after the allocation
        // has already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer, such as one returned by Il2CppObjectPool, without
    /// allocating or constructing anything.
    /// </summary>
    public B302SwordFlyBullet(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any other member of this type is used. Every field and method handle used
    /// by the accessors and wrappers is set here.
    /// </summary>
    static B302SwordFlyBullet()
    {
        // The class is found by assembly file name, namespace and class name. Every later handle
        // lookup depends on this pointer being correct.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B302SwordFlyBullet");
        // Initializes the native class before field and method handles are read from it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr);
        // Field handles are looked up by name. The properties later turn them into byte offsets on
        // every access, not here.
        global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_sr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, "sr");
        global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_col = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, "col");
        global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_boss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, "boss");
        global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_waitTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, "waitTime");
        global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_atkReadyTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, "atkReadyTime");
        global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_warnning = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, "warnning");
        global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_shot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, "shot");
        global::BraraRo.B302SwordFlyBullet.NativeFieldInfoPtr_speed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, "speed");
        // Method handles for the lifecycle methods, the ShotAni method and the constructor are
        // picked by token, one token per handle.
        global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, 100707351);
        global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, 100707352);
        global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, 100707353);
        global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr_ShotAni_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, 100707354);
        global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B302SwordFlyBullet>.NativeClassPtr, 100707355);
    }

    /// <summary>
    /// Calls the native Awake on this object once per managed call. The native method runs with no
    /// arguments, and its exceptions are rethrown as managed ones.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716322, XrefRangeEnd = 716330)]
    public unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native OnEnable on this object with no arguments, using the same
    /// invoke-then-rethrow pattern as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716330, XrefRangeEnd = 716343)]
    public unsafe void OnEnable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native FixedUpdate on this object once per managed call, with native exceptions
    /// surfaced as managed ones.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716343, XrefRangeEnd = 716348)]
    public unsafe void FixedUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native ShotAni and returns the enumerator it creates. The native code decides the
    /// object's runtime type, and this wrapper exposes it only through the generic IEnumerator
    /// interface.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716348, XrefRangeEnd = 716353)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator ShotAni()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!);
        // The call yields a native object pointer for the new enumerator, or zero.
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B302SwordFlyBullet.NativeMethodInfoPtr_ShotAni_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this!), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        System.IntPtr intPtr2 = intPtr;
        // A zero result becomes null. Any other pointer is wrapped as an
        // Il2CppSystem.Collections.IEnumerator through the object pool.
        return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }
}
