/*
 * Lets managed code use a Unity component that lives inside the IL2CPP runtime. A static
 * constructor resolves the native class once, along with its eleven field handles and its twelve
 * method handles. Each wrapper method then forwards to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes the native object's memory directly, at the object pointer plus a field offset asked of
 * the runtime. The static constructor must finish before any member runs, because every member
 * depends on the handles it stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0626

namespace Il2Cpp
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer kept by the base class; every field it
    /// exposes lives in the native object.
    /// </summary>
    public class M007_magic : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Each property access
        /// passes its handle to il2cpp_field_get_offset to find the field inside a native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_canATK;
        private static readonly nint NativeFieldInfoPtr_canAim;
        private static readonly nint NativeFieldInfoPtr_lr;
        private static readonly nint NativeFieldInfoPtr_layerWallNGround;
        private static readonly nint NativeFieldInfoPtr_speed;
        private static readonly nint NativeFieldInfoPtr_monsterX;
        private static readonly nint NativeFieldInfoPtr_needAngle;
        private static readonly nint NativeFieldInfoPtr_moreAngle;
        private static readonly nint NativeFieldInfoPtr__monster;
        private static readonly nint NativeFieldInfoPtr_offset;
        private static readonly nint NativeFieldInfoPtr_time;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each handle refers
        /// to exactly one native method even where names could overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Monster_Int32_Nullable_1_Vector2_Nullable_1_Single_Nullable_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_AimStop_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Shot_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetParentPool_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly nint NativeMethodInfoPtr_Del_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this static constructor once, before the first instance is created or any static
        /// member is used, so every handle is set before any wrapper method or property runs.
        /// </summary>
        static M007_magic()
        {
            // The class pointer must be stored first. Every later lookup reads it from
            // Il2CppClassPointerStore, and the parameterless constructor uses it to allocate new
            // instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M007_magic");
            // Initializes the native class inside the runtime before any field or method handle is
            // taken or any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr);
            // Field lookups use the runtime field names exactly, including the leading underscore
            // of _monster. Renaming a property here does not change which native field it reads.
            NativeFieldInfoPtr_canATK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "canATK");
            NativeFieldInfoPtr_canAim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "canAim");
            NativeFieldInfoPtr_lr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "lr");
            NativeFieldInfoPtr_layerWallNGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "layerWallNGround");
            NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_monsterX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "monsterX");
            NativeFieldInfoPtr_needAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "needAngle");
            NativeFieldInfoPtr_moreAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "moreAngle");
            NativeFieldInfoPtr__monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "_monster");
            NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, "time");
            // Each token is bound to the handle named beside it. Reordering these lines changes
            // nothing, but pairing a token with the wrong handle would make a wrapper invoke a
            // different native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668707);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668708);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668709);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668710);
            NativeMethodInfoPtr_Set_Public_Void_Monster_Int32_Nullable_1_Vector2_Nullable_1_Single_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668711);
            NativeMethodInfoPtr_AimStop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668712);
            NativeMethodInfoPtr_Shot_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668713);
            NativeMethodInfoPtr_SetParentPool_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668714);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668715);
            NativeMethodInfoPtr_Del_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668716);
            NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668717);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr, 100668718);
        }

        /// <summary>
        /// The attributes only describe this method; running Awake from managed code invokes the
        /// native body directly, apart from Unity's own call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165376, XrefRangeEnd = 165390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Throws before the invoke if this wrapper has no native object, so the runtime is
            // never handed a null instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake takes no arguments, so a null argument array is passed to the runtime.
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            // il2cpp_runtime_invoke runs the native Awake on this object. A native exception is
            // not thrown across the boundary; it is written to il2cppException instead.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            // Rethrows a captured native exception as a managed one. When il2cppException is zero,
            // it returns and the call completes normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Follows the same order as Awake: check the instance, invoke with no arguments, then
        /// rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165390, XrefRangeEnd = 165398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Invoking this from managed code runs the native body but does not itself change the
        /// component's enabled state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Unity calls Update on an enabled component every frame. Calling this wrapper as well
        /// runs the native body one extra time in that frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165398, XrefRangeEnd = 165412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Parameterless forwarder with the same check, invoke and rethrow order as the other void
        /// methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AimStop()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AimStop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native Shot with no arguments. Any exception it raises natively surfaces
        /// here as a managed exception after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165429, XrefRangeEnd = 165430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Shot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shot_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Uses the same forwarding pattern. The native method it calls runs on this instance's
        /// native object, not on a managed copy.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 165441, RefRangeEnd = 165445, XrefRangeStart = 165430, XrefRangeEnd = 165441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetParentPool()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentPool_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards Unity's per-frame trigger callback. Calling it manually invokes the native
        /// handler with whatever collider is passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165445, XrefRangeEnd = 165484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            // A one-slot argument array on the stack holds the collider pointer. It lives only for
            // the duration of this call, which is as long as il2cpp_runtime_invoke reads it.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            // Unlike the instance, the argument goes through Il2CppObjectBaseToPtr, so a null
            // collision reaches the runtime as a zero pointer instead of throwing here.
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Invokes the native Del on this object with no arguments, converting any native exception
        /// after the call returns.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Del()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The wrapper is virtual in C#, but it always invokes the fixed native method handle.
        /// Overriding it affects only managed callers of this wrapper; native callers reach the
        /// native method directly.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnBlockedByShield()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Creates a brand-new native instance. The base chain receives the pointer from
        /// il2cpp_object_new, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165484, XrefRangeEnd = 165485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe M007_magic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<M007_magic>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object, so the native constructor still has to
            // be invoked here with no arguments before the object is used.
            System.IntPtr* param_1 = null;
            System.IntPtr il2cppException = default;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The pointer must refer to an instance of this native class for the field offsets to be
        /// valid.
        /// </summary>
        public M007_magic(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access asks the runtime for the field offset again and adds it to the object
        /// pointer. For example, an object at 0x1000 with an offset of 0x18 has this flag at
        /// 0x1018.
        /// </summary>
        public unsafe bool canATK
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canATK));
                // The cast reads one byte, the size of a C# bool, at the computed address.
                return *(bool*)ptr;
            }

            // A plain store is enough here, because a bool holds no object reference for the
            // garbage collector to track.
            set
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canATK));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Same offset-based access as canATK: the getter reads one byte and the setter writes one
        /// byte at the object pointer plus the field offset.
        /// </summary>
        public unsafe bool canAim
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAim));
                return *(bool*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAim));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// A reference field, so reading and writing it differ from the value-type properties
        /// below.
        /// </summary>
        public unsafe UnityEngine.LineRenderer lr
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr));
                // Reads the raw native pointer stored in the field before deciding whether a
                // wrapper is needed.
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for the native LineRenderer, so repeated reads may return a wrapper the
                // caller never created.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.LineRenderer>(intPtr);
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. Assigning null stores a zero pointer, which
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LayerMask is a struct, so the getter returns a copy. Changing the returned mask leaves
        /// the native field untouched until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.LayerMask layerWallNGround
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerWallNGround));
                return *(UnityEngine.LayerMask*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerWallNGround));
                *(UnityEngine.LayerMask*)ptr = value;
            }
        }

        /// <summary>
        /// An int stored inline in the object. Reads and writes are plain four-byte copies at the
        /// field's offset.
        /// </summary>
        public unsafe int speed
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Same inline int access as speed, located through its own field handle.
        /// </summary>
        public unsafe int monsterX
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Inline int; the getter and setter compute the same address, so a write is seen by the
        /// next read.
        /// </summary>
        public unsafe int needAngle
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needAngle));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needAngle));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Inline int, accessed the same way as needAngle but through its own field handle and
        /// offset.
        /// </summary>
        public unsafe int moreAngle
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Follows the lr pattern for a Monster reference: a zero pointer reads as null, and writes
        /// use the write barrier.
        /// </summary>
        public unsafe Monster _monster
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr);
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is copied whole in both directions. Writing obj.offset.x directly does not
        /// compile, so read the vector, change it and assign it back.
        /// </summary>
        public unsafe UnityEngine.Vector3 offset
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                return *(UnityEngine.Vector3*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        /// <summary>
        /// A four-byte float copied straight from and to native memory at the field's offset, with
        /// no conversion.
        /// </summary>
        public unsafe float time
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return *(float*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                *(float*)ptr = value;
            }
        }
    }
}
