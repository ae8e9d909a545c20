/*
 * Exposes a native runtime UI component to managed code as a MonoBehaviour wrapper whose state
 * lives in the native object, not in managed fields. The static constructor resolves the native
 * class, field handles and method handles once, before any member can run. Properties then read
 * and write the native object's memory at each field's offset. Methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference-typed
 * fields are written through a garbage-collector write barrier, while value-typed fields are
 * written directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
#region Usings
using UnityEngine;
using UnityEngine.UI;
using static Il2Cpp.Types;
#endregion

namespace Il2Cpp
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the base class; every member below
    /// reaches that object through the pointer instead of holding its own copy of the data.
    /// </summary>
    public class UnlockBarNew : MonoBehaviour
    {
        /// <summary>
        /// Runs once before any member of this class is used, so every handle read by the
        /// properties and methods below is already resolved by the time they execute.
        /// </summary>
        static UnlockBarNew()
        {
            // Looks the class up by assembly file, an empty namespace and its simple name; every
            // field and method lookup below depends on this pointer.
            Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", "UnlockBarNew");
            // Initialises the native class before its fields and methods are queried, so they are
            // looked up on a class that is ready to use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr);
            // Field handles are resolved by name here; only their offsets are used later, each
            // time a property is read or written.
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "button");
            NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "_type");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "id");
            NativeFieldInfoPtr__isBanMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "_isBanMode");
            NativeFieldInfoPtr_imgBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "imgBackground");
            NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "imgIcon");
            NativeFieldInfoPtr_imgUnlockBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "imgUnlockBlack");
            NativeFieldInfoPtr_imgRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "imgRank");
            NativeFieldInfoPtr_imgLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "imgLock");
            NativeFieldInfoPtr_imgRedDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "imgRedDot");
            NativeFieldInfoPtr_imgBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "imgBan");
            NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, "imgOutline");
            // Methods are resolved by metadata token instead of by name, so these tokens must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673876);
            NativeMethodInfoPtr_Set_Public_Void_ItemType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673877);
            NativeMethodInfoPtr_SetOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673878);
            NativeMethodInfoPtr_SetBanSelectOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673879);
            NativeMethodInfoPtr_SetRedDot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673880);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673881);
            NativeMethodInfoPtr__Set_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673882);
            NativeMethodInfoPtr__Set_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673883);
            NativeMethodInfoPtr__Set_b__14_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673884);
            NativeMethodInfoPtr__Set_b__14_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr, 100673885);
        }
        /// <summary>
        /// Native field handle for button; the getter and setter turn it into a byte offset on
        /// every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_button;
        public unsafe Button button
        {
            get
            {
                // The field address is the object's base address plus the field offset: for an
                // object at address 1000 and an offset of 24, the reference is read from address
                // 1024.
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                var obj = *(IntPtr*)ptr;
                // A zero pointer becomes null; otherwise the object pool returns a managed wrapper
                // for the native Button at that address.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(obj);
            }

            set
            {
                // Only the object base is computed first, because the write barrier needs both the
                // owning object and the field address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier lets the garbage collector track the new reference;
                // a null value is stored as a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__type;
        /// <summary>
        /// A value-typed field: the enum is read and written in place at its offset, with no
        /// wrapper object and no write barrier.
        /// </summary>
        public unsafe Types.ItemType _type
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
                return *(Types.ItemType*)ptr;
            }

            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
                *(Types.ItemType*)ptr = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        /// <summary>
        /// Raw int field read straight from native memory; ID below gets its value by running
        /// native code instead.
        /// </summary>
        public unsafe int id
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                *(int*)ptr = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__isBanMode;
        /// <summary>
        /// Read and written as a single managed bool at the field offset, so the native field must
        /// have the same one-byte layout.
        /// </summary>
        public unsafe bool _isBanMode
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBanMode));
                return *(bool*)ptr;
            }

            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBanMode));
                *(bool*)ptr = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_imgBackground;
        /// <summary>
        /// Same pattern as button: a reference field read through the object pool and written
        /// through the write barrier.
        /// </summary>
        public unsafe Image imgBackground
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_imgIcon;
        /// <summary>
        /// Icon image reference; reading it does not copy the image, it only yields a wrapper
        /// around the same native object.
        /// </summary>
        public unsafe Image imgIcon
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_imgUnlockBlack;
        /// <summary>
        /// Image reference field, stored and read in the same way as the other Image fields.
        /// </summary>
        public unsafe Image imgUnlockBlack
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgUnlockBlack));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgUnlockBlack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_imgRank;
        public unsafe Image imgRank
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_imgLock;
        /// <summary>
        /// Image reference field; assigning null stores a zero pointer in the native object.
        /// </summary>
        public unsafe Image imgLock
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLock));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_imgRedDot;
        /// <summary>
        /// Image reference field; the getter yields null when nothing is assigned on the native
        /// side.
        /// </summary>
        public unsafe Image imgRedDot
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRedDot));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRedDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_imgBan;
        public unsafe Image imgBan
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBan));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBan)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_imgOutline;
        /// <summary>
        /// Last of the Image fields; it follows the same offset, object-pool and write-barrier
        /// pattern.
        /// </summary>
        public unsafe Image imgOutline
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        /// <summary>
        /// Unlike id, which reads field memory directly, ID runs the native getter, so any logic
        /// inside that getter applies to the returned value.
        /// </summary>
        public unsafe int ID
        {
            [CallerCount(0)]
            get
            {
                // Throws before the native call if this wrapper has no native pointer, rather than
                // passing a zero instance into native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, so the argument array is null; the native exception, if
                // any, comes back through exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a native exception reported in exc into a managed exception, so callers
                // never receive a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the int boxed as an object, so the value is read from
                // the unboxed data pointer.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_ItemType_Int32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Void_0;
        /// <summary>
        /// SetOff takes no arguments and returns nothing; all of its effect happens on the native
        /// side of this object.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOff() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The returned object is not needed for a void method; only exc matters, and the next
            // line checks it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SetBanSelectOutline_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetRedDot_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnlockBarNew() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockBarNew>.NativeClassPtr)) {
            IntPtr exc;
            // The native constructor runs only after allocation and binding, because it needs a
            // valid instance pointer to act on.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs and the object's
        /// state is left as it is.
        /// </summary>
        public UnlockBarNew(IntPtr pointer) : base(pointer) {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__Set_b__14_0_Private_Void_0;
        /// <summary>
        /// Calls the native method _Set_b__14_0 on this instance with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231442, XrefRangeEnd = 231451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__14_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__Set_b__14_1_Private_Void_0;
        /// <summary>
        /// Calls the native method _Set_b__14_1 on this instance; like the other calls, it throws
        /// first if the wrapper has no pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231451, XrefRangeEnd = 231460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__14_1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__14_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__Set_b__14_2_Private_Void_0;
        /// <summary>
        /// Calls the native method _Set_b__14_2 on this instance with a null argument array, since
        /// it takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231460, XrefRangeEnd = 231469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__14_2() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__14_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__Set_b__14_3_Private_Void_0;
        /// <summary>
        /// Calls the native method _Set_b__14_3 on this instance; any native exception reaches the
        /// caller as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231469, XrefRangeEnd = 231477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__14_3() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__14_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
    }
}
