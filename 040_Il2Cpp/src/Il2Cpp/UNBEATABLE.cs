/*
 * Exposes a native IL2CPP game type to managed C# by reading and writing its fields at offsets
 * looked up at runtime, and by forwarding each method call to the native method through
 * il2cpp_runtime_invoke. The static constructor must run before any member is used, because it
 * resolves the class pointer, initializes the native class and caches the field and method handles
 * that every property and method depends on. Reference fields are read through the object pool and
 * written through a GC write barrier, while the float field is accessed by raw pointer. A nested
 * wrapper gives the same access to a type named after MakeGhostTrail, whose members are an integer
 * state, a current value, a back-reference and a room object, along with MoveNext, Reset, Dispose
 * and two Current getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;
/// <summary>
/// Managed wrapper deriving from MonoBehaviour; it holds only a native pointer, and all state lives
/// in the native object, so two wrappers for the same pointer see the same fields.
/// </summary>
public class B301SpaceDash : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reference-typed native field. The getter maps a zero pointer to null and any other pointer
    /// to a pooled wrapper; the setter writes through the runtime's write barrier.
    /// </summary>
    public unsafe SpriteRenderer spriteObj
    {
        get
        {
            // The offset is queried from the cached field handle on every access: with an offset
            // of 24, the pointer-sized value 24 bytes past the object's start is read. The NotNull
            // conversion makes a wrapper without a native object fail before any memory is
            // touched.
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash.NativeFieldInfoPtr_spriteObj));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A plain pointer store would bypass the native garbage collector's write barrier, so
            // the store goes through il2cpp_gc_wbarrier_set_field. The value is converted without
            // the NotNull check, unlike this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash.NativeFieldInfoPtr_spriteObj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object; it holds no reference, so both accessors read and
    /// write the four bytes at the field offset directly, with no barrier and no pooling.
    /// </summary>
    public unsafe float trailDelay
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash.NativeFieldInfoPtr_trailDelay));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash.NativeFieldInfoPtr_trailDelay)) = value;
    }

    /// <summary>
    /// Same pattern as spriteObj. This property touches the field directly and runs no native code,
    /// whereas SetBoss invokes a native method instead.
    /// </summary>
    public unsafe BossMonster boss
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash.NativeFieldInfoPtr_boss));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossMonster>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field handles, each filled once by the static constructor; the properties derive the byte
    /// offsets from them on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteObj;
    private static readonly IntPtr NativeFieldInfoPtr_trailDelay;
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Result discarded: this call only checks that the wrapper still has a native pointer, so
        // an invalid wrapper throws before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // No parameters, so the argument array is null. The native exception pointer, if any, is
        // returned through num, and the return value is unused because the method is void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        // Turns a native exception reported in num into a managed throw; without it, a failure in
        // native code would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130803, XrefRangeEnd = 130805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor; a zero handle here would only
    /// surface when the method is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130805, XrefRangeEnd = 130813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        // Same sequence as OnEnable: check the pointer, invoke with no arguments, then rethrow any
        // native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetBoss(BossMonster _boss)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // il2cpp_runtime_invoke takes an array of argument pointers; for this single
        // reference-type argument, one stack slot holding the object pointer is enough, and it
        // lives only for this call.
        IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
        *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _boss);
        IntPtr* intPtrPtr2 = intPtrPtr1;
        // The one-slot stack array is passed as the argument list, matching the single BossMonster
        // parameter of the native method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash.NativeMethodInfoPtr_SetBoss_Public_Void_BossMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetBoss_Public_Void_BossMonster_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130825, RefRangeEnd = 130826, XrefRangeStart = 130813, XrefRangeEnd = 130825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLocalScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // No arguments and no return value; only the exception check follows the invoke.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash.NativeMethodInfoPtr_SetLocalScale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalScale_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130832, RefRangeEnd = 130833, XrefRangeStart = 130826, XrefRangeEnd = 130832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowGhostTrail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Same invoke-and-check sequence as the other parameterless void methods.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash.NativeMethodInfoPtr_ShowGhostTrail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ShowGhostTrail_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130833, XrefRangeEnd = 130838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator MakeGhostTrail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Unlike the void methods, the returned object pointer is used here as the result.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash.NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer becomes null; any other pointer is wrapped from the pool as an
        // Il2CppSystem.Collections.IEnumerator, not as a managed System.Collections.IEnumerator.
        return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : (Il2CppSystem.Collections.IEnumerator) null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0;

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B301SpaceDash()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr))
    {
        IntPtr num;
        // Runs the native parameterless constructor on the freshly allocated object; an exception
        // from it surfaces at the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object; it neither allocates nor runs the native constructor, which
    /// is how the object pool creates wrappers for pointers it receives.
    /// </summary>
    public B301SpaceDash(IntPtr pointer)
      : base(pointer)
    {
    }

    static B301SpaceDash()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace; all later lookups
        // in this constructor use this pointer, so this line must come first.
        Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (B301SpaceDash));
        // Initializes the native class before its fields and methods are queried or any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr);
        // nameof keeps the native field name equal to the managed property name; renaming the
        // property would break the lookup.
        B301SpaceDash.NativeFieldInfoPtr_spriteObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, nameof (spriteObj));
        B301SpaceDash.NativeFieldInfoPtr_trailDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, nameof (trailDelay));
        B301SpaceDash.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, nameof (boss));
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method named by its field.
        B301SpaceDash.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, 100664630);
        B301SpaceDash.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, 100664631);
        B301SpaceDash.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, 100664632);
        B301SpaceDash.NativeMethodInfoPtr_SetBoss_Public_Void_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, 100664633);
        B301SpaceDash.NativeMethodInfoPtr_SetLocalScale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, 100664634);
        B301SpaceDash.NativeMethodInfoPtr_ShowGhostTrail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, 100664635);
        B301SpaceDash.NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, 100664636);
        B301SpaceDash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, 100664637);
    }

    /// <summary>
    /// Wrapper for the nested native type; it has only an IntPtr constructor, so instances come
    /// from wrapping pointers the native side returns, not from allocation here.
    /// </summary>
    [ObfuscatedName("B301SpaceDash+<MakeGhostTrail>d__9")]
    public sealed class _MakeGhostTrail_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for fields whose native names contain angle brackets; they are not valid C#
        /// identifiers, so the static constructor looks them up by literal string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__room_5__2;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130791, XrefRangeEnd = 130798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Native MoveNext takes no arguments; its bool result comes back boxed in obj.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Runs only after the exception check, since obj is not used when native code failed;
            // the value type result is read from the unboxed data as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130798, XrefRangeEnd = 130803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Invokes the native Reset implementation; the outcome is defined entirely by native
            // code, and any exception is rethrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Integer field read and written in place at its offset, like trailDelay in the outer
        /// class.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr___1__state));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reads the stored field directly, unlike amo and amp, which run the native getter
        /// methods.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr___2__current));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference store, so it goes through the write barrier, as in the outer class
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference back to the owning object; the pool returns it as a B301SpaceDash wrapper, or
        /// null for a zero pointer.
        /// </summary>
        public unsafe B301SpaceDash __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<B301SpaceDash>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference field typed as B301RoomContextBase, following the same null-or-pooled-wrapper
        /// rule on read and the write barrier on write.
        /// </summary>
        public unsafe B301RoomContextBase _room_5__2
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr__room_5__2));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<B301RoomContextBase>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr__room_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Calls the native getter for the generic IEnumerator of object's Current rather than
        /// reading a field; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object amo
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : (Il2CppSystem.Object) null;
            }
        }

        /// <summary>
        /// Same as amo but through the native non-generic IEnumerator Current getter, using a
        /// separate method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object amp
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : (Il2CppSystem.Object) null;
            }
        }

        /// <summary>
        /// The two Current getters have distinct handles because the native type implements each
        /// interface's getter separately.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Invokes the native Dispose implementation with no arguments, followed by the usual
            // exception check.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// The only way to get this wrapper: it adopts an existing native pointer without
        /// allocating or constructing.
        /// </summary>
        public _MakeGhostTrail_d__9(IntPtr pointer)
          : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static _MakeGhostTrail_d__9()
        {
            // Found as a nested type through the outer class pointer, so it relies on
            // B301SpaceDash's class pointer already being resolved.
            Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301SpaceDash>.NativeClassPtr, "<MakeGhostTrail>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr);
            // Field names are passed as literal strings, including the angle brackets, because
            // nameof cannot produce them.
            B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, "<>1__state");
            B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, "<>2__current");
            B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, "<>4__this");
            B301SpaceDash._MakeGhostTrail_d__9.NativeFieldInfoPtr__room_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, "<room>5__2");
            // All method handles come from tokens on the nested class pointer, including the Int32
            // constructor handle, which no wrapper member invokes.
            B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, 100664638);
            B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, 100664639);
            B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, 100664640);
            B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, 100664641);
            B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, 100664642);
            B301SpaceDash._MakeGhostTrail_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDash._MakeGhostTrail_d__9>.NativeClassPtr, 100664643);
        }
    }
}
