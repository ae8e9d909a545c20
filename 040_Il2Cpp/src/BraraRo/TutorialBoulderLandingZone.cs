/*
 * Wraps a native Unity trigger component and the enumerator behind its delayed move, letting
 * managed code enable it, pass it collisions, start the delay for a rock and read or write its
 * shake flag. The outer static constructor resolves the native class, its one field and four
 * methods. The nested type's static constructor then finds the nested class through the outer
 * class pointer and resolves two fields and six methods. DelayMoveForward hands back a native
 * enumerator, which callers drive through MoveNext and Current. Every wrapper forwards to the
 * native runtime and rethrows any native exception as a managed one after the call returns.
 */
using System;

namespace BraraRo;

public class TutorialBoulderLandingZone : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native bool field; isShake only uses it to ask for the field's offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isShake;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

    /// <summary>
    /// Handle for the method that takes a rock and returns an enumerator object rather than a plain
    /// value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DelayMoveForward_Private_IEnumerator_TutorialRock_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native enumerator class. Its integer state field and current-object field are
    /// exposed directly, and its enumerator methods each forward to the native implementation by
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.TutorialBoulderLandingZone+<DelayMoveForward>d__3")]
    public sealed class _DelayMoveForward_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native fields; __1__state and __2__current locate them by offset on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _DelayMoveForward_d__3()
        {
            // The nested class is found by name inside the outer class, so this reads the outer
            // class pointer from the store and depends on it being resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderLandingZone>.NativeClassPtr, "<DelayMoveForward>d__3");
            // Class init must run before the field and method lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr, 100711044);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr, 100711045);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr, 100711046);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr, 100711047);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr, 100711048);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayMoveForward_d__3>.NativeClassPtr, 100711049);
        }

        /// <summary>
        /// Calls the native Dispose directly through its handle with a null argument array; no
        /// virtual lookup is done.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The discarded result only checks that the wrapper has a native object before
            // invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its Boolean result boxed; unboxing yields a pointer to the
            // value inside the box, which is then read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Both Current properties convert their result the same way: a zero pointer becomes null,
        /// and any other pointer becomes a wrapper from the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                // A zero pointer means there is no current object, so null is returned without
                // touching the pool.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a wrapper for the native pointer, so the caller gets an
                    // Il2CppSystem.Object instead of a raw address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; if the native side throws, RaiseExceptionIfNecessary
        /// rethrows that exception here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757862, XrefRangeEnd = 757867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same null-or-wrapper conversion as the generic Current, but through the handle of the
        /// non-generic interface getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object; the object pool uses this constructor when
        /// it builds a wrapper for a returned pointer.
        /// </summary>
        public _DelayMoveForward_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int field in place at the object's start plus the field offset; a
        /// set changes the native object directly, with no runtime call and no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Unlike the int state, this field holds a reference, so reads map zero to null and writes
        /// go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier tells the collector about the new reference; a null value stores a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    static TutorialBoulderLandingZone()
    {
        // The class pointer has to be stored before class init and the lookups below, and the
        // nested type's lookup also reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderLandingZone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialBoulderLandingZone");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderLandingZone>.NativeClassPtr);
        NativeFieldInfoPtr_isShake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderLandingZone>.NativeClassPtr, "isShake");
        // The four outer methods are resolved by metadata token, while the bool field above is
        // resolved by name.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderLandingZone>.NativeClassPtr, 100711040);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderLandingZone>.NativeClassPtr, 100711041);
        NativeMethodInfoPtr_DelayMoveForward_Private_IEnumerator_TutorialRock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderLandingZone>.NativeClassPtr, 100711042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderLandingZone>.NativeClassPtr, 100711043);
    }

    /// <summary>
    /// Calls the native OnEnable through its stored handle with no arguments; unlike
    /// OnTriggerEnter2D, no virtual lookup is done on the object first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127609, RefRangeEnd = 127611, XrefRangeStart = 127609, XrefRangeEnd = 127611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the handler on the live object before invoking, so a native subclass override runs
    /// in place of this class's handler.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757867, XrefRangeEnd = 757882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the collider; a null collider goes across as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the rock as the single argument and wraps the native result as an IEnumerator; a null
    /// rock is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757882, XrefRangeEnd = 757886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayMoveForward(Il2Cpp.TutorialRock rock)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rock);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayMoveForward_Private_IEnumerator_TutorialRock_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from the native side gives null, so a caller must check for null before
        // driving the enumerator.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56827, RefRangeEnd = 56831, XrefRangeStart = 56827, XrefRangeEnd = 56831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialBoulderLandingZone()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialBoulderLandingZone>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native component; no native constructor runs.
    /// </summary>
    public TutorialBoulderLandingZone(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool isShake
    {
        get
        {
            // The flag sits one byte wide at the object's start plus the field offset.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShake));
            return *(bool*)(void*)intPtr;
        }
        // Writes exactly 1 for true and 0 for false, so a true stored here reads back as true
        // through the getter.
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShake)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
