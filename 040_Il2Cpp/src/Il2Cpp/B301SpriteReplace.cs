/*
 * Exposes the native B301SpriteReplace component and the iterator object its MakeGhostTrail method
 * returns to managed code through the Il2CppInterop runtime. Each static constructor runs once per
 * type: it resolves the native class, then field handles by name and method handles by token. Each
 * wrapped method passes the cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Property accessors
 * read and write native fields in place at offsets taken from the cached field handles, and
 * reference fields are written through the GC write barrier. Native references come back as
 * wrappers from Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native component. Its only per-instance state is the native pointer the base
/// class holds, so every property below reads or writes native memory and never a managed copy.
/// </summary>
public class B301SpriteReplace : MonoBehaviour
{
    /// <summary>
    /// Handle for the native sprites field. It is used only to look up the field's byte offset
    /// inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sprites;

    /// <summary>
    /// Handle for the native spriteRenderer field, used the same way as the sprites handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spriteRenderer;

    /// <summary>
    /// Handle for the native parentObj field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parentObj;

    /// <summary>
    /// Handle for the native trailDealy float field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trailDealy;

    /// <summary>
    /// Method handle that OnEnable passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSet_Public_Void_Single_0;

    /// <summary>
    /// Method handle that MakeGhostTrail invokes to get its native iterator object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static B301SpriteReplace()
    {
        // The class pointer has to be stored first, because every field, method and nested-type
        // lookup below passes it as the class to search.
        Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301SpriteReplace");
        // Runs the native class initializer, so the native type's static state is ready before any
        // of its methods are invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr);
        // Fields are found by their native names, so these strings have to match the native field
        // names exactly.
        NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, "sprites");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_parentObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, "parentObj");
        NativeFieldInfoPtr_trailDealy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, "trailDealy");
        // Methods are resolved by metadata token rather than by name. Each token picks out exactly
        // one native method of this class.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr_OnSet_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, 100664686);
        NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, 100664688);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131128, XrefRangeEnd = 131136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Called once only for its null check on the native pointer, and the result is discarded.
        // The pointer is fetched again as the invoke target two lines down.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer from the invoke. It stays zero when the
        // call returns normally.
        System.IntPtr intPtr = default(System.IntPtr);
        // The argument array is null because the method takes no parameters. The returned pointer
        // is not used for a void method.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero exception pointer is raised here as a managed exception, so native failures
        // surface to the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern as OnEnable, but targeting the native OnDisable.
    /// </summary>
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native iterator object for the ghost trail. Nothing runs until a caller drives
    /// it through MoveNext, directly or through some scheduler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131143, XrefRangeEnd = 131148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator MakeGhostTrail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // The native method returns an object reference, so it is wrapped directly without
        // unboxing. A zero result becomes null.
        return (intPtr3 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Creates a brand new native instance. il2cpp_object_new allocates it, the pointer constructor
    /// binds it to this wrapper, and then the native constructor runs on it. The order matters: the
    /// body needs a bound pointer for the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe B301SpriteReplace()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use this for
    /// instances the runtime already owns.
    /// </summary>
    public B301SpriteReplace(global::System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Native List of Sprite. Reading it never copies the list, so changes made through the wrapper
    /// change the component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite> sprites
    {
        get
        {
            // Field address is the object base plus the field offset. The offset is cast through
            // uint so it is zero-extended. For example, an object at 0x1000 with offset 0x18 gives
            // 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // Reads the stored reference. Zero maps to null, and anything else maps to a pooled
            // managed wrapper for that pointer.
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Sprite>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // GC records the new reference. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native SpriteRenderer reference. It uses the same read and write scheme as sprites.
    /// </summary>
    public unsafe global::UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native GameObject reference. It uses the same read and write scheme as sprites.
    /// </summary>
    public unsafe global::UnityEngine.GameObject parentObj
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObj));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float value field read and written in place. There is no pool lookup and no write barrier,
    /// because the field holds no object reference.
    /// </summary>
    public unsafe float trailDealy
    {
        get
        {
            float* intPtr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailDealy));
            // Reads the float straight from native memory, so each get returns the current native
            // value.
            return *intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailDealy)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native iterator object that MakeGhostTrail returns. Its fields keep the
    /// iteration's progress and captured values between MoveNext calls.
    /// </summary>
    [ObfuscatedName("B301SpriteReplace+<MakeGhostTrail>d__7")]
    public sealed class _MakeGhostTrail_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for &lt;&gt;1__state, the field that records where the native iteration will
        /// resume.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for &lt;&gt;2__current, the field holding the most recently yielded object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for &lt;&gt;4__this, the iterator's reference back to the owning
        /// B301SpriteReplace.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for &lt;room&gt;5__2, a B301RoomContextBase value that the iteration keeps across
        /// its steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__room_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _MakeGhostTrail_d__7()
        {
            // Found as a nested type of the outer class pointer, so that pointer has to be
            // resolved for this lookup to succeed.
            Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301SpriteReplace>.NativeClassPtr, "<MakeGhostTrail>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr);
            // Field names here include angle brackets and must match the native names character
            // for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__room_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, "<room>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, 100664690);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, 100664691);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, 100664692);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, 100664693);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGhostTrail_d__7>.NativeClassPtr, 100664694);
        }

        /// <summary>
        /// Invokes the native Dispose on the iterator. It takes no arguments and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iteration by one step. A true result means a new value is available
        /// through the Current properties, and false means the iteration has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131116, XrefRangeEnd = 131123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the pointer is unboxed
            // and then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current as exposed through the generic IEnumerator interface. It invokes the native
        /// getter rather than reading the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null. Anything else is wrapped as a plain
                // Il2CppSystem.Object, so callers must cast it to the yielded type themselves.
                return (intPtr3 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Invokes the native Reset. A native exception from it is raised through the usual
        /// exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131123, XrefRangeEnd = 131128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current as exposed through the non-generic IEnumerator interface. It has the same
        /// conversion rules as the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                return (intPtr3 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator, such as the pointer returned by
        /// MakeGhostTrail and passed through the object pool.
        /// </summary>
        public _MakeGhostTrail_d__7(global::System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Raw resume state of the native iteration. Writing it changes where MoveNext continues,
        /// so set it only with care.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                int* intPtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Direct field access to the last yielded object. It bypasses the native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, the same as the outer class's
                // reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning component instance that the iteration works on.
        /// </summary>
        public unsafe B301SpriteReplace __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301SpriteReplace>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Room context kept by the iteration between steps. It reads as null while the native
        /// field holds zero.
        /// </summary>
        public unsafe B301RoomContextBase _room_5__2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301RoomContextBase>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
