/*
 * Wraps a native IL2CPP projectile class so managed code can call its methods and read or write
 * its two fields. The static constructor resolves the native class once, along with field and
 * method handles, and stores them in static fields. Each method wrapper sends its call through
 * il2cpp_runtime_invoke with the live native object and rethrows any native exception as a managed
 * one. The canMove and damage properties use no call at all: they read and write raw memory at the
 * object's address plus the field's native offset. A wrapper is either allocated fresh or built
 * around an existing native pointer.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

namespace Il2Cpp
{
    /// <summary>
    /// Inherits from ProjectileOld, so the native pointer handed to the base constructor is what
    /// every member below reads through.
    /// </summary>
    public class E003Projectile : ProjectileOld
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor and are only used to look up
        /// native offsets in the canMove and damage properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canMove;
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each one is passed
        /// to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_WakeUp_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__5_0_Private_Void_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is set before the first invoke or
        /// field access.
        /// </summary>
        static E003Projectile()
        {
            // The class pointer is stored per generic type, and every lookup below depends on it
            // being set first.
            Il2CppClassPointerStore<E003Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E003Projectile");
            // Makes the runtime run the native class initializer before its fields and methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr);

            // Fields are looked up by name, and methods below are looked up by metadata token.
            NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, "canMove");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, "damage");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, 100666576);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, 100666577);
            NativeMethodInfoPtr_WakeUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, 100666578);
            NativeMethodInfoPtr_SetDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, 100666579);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, 100666580);
            NativeMethodInfoPtr__OnTriggerEnter2D_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr, 100666581);
        }

        /// <summary>
        /// The attributes carry cached scan data and do not affect what the call does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145382, XrefRangeEnd = 145387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Fails before invoking if the wrapper has no native object behind it. The value it
            // returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeException;
            // The null argument array means the native method takes no parameters. Its result is
            // unused because the method returns void.
            var NativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeException);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so
            // native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Same invoke pattern as Update, against the OnEnable handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145387, XrefRangeEnd = 145389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeException;
            var NativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Same invoke pattern as Update, against the OnDisable handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145389, XrefRangeEnd = 145390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeException;
            var NativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Passes the collider as the single native argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145390, XrefRangeEnd = 145427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeParams = stackalloc IntPtr[1];
            // Unlike the call on this, this conversion allows a null collider and passes a zero
            // pointer.
            NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr NativeException;
            // The stack array is cast to void** because the runtime expects an array of argument
            // pointers.
            var NativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeParams, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Invokes the native WakeUp on this object with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 145429, RefRangeEnd = 145431, XrefRangeStart = 145427, XrefRangeEnd = 145429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WakeUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeException;
            var NativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Allocates a new native object and then runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145435, XrefRangeEnd = 145436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E003Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003Projectile>.NativeClassPtr))
        {
            // The native object already exists at this point, allocated by il2cpp_object_new in
            // the chained constructor, so the native constructor runs on that memory.
            IntPtr NativeException;
            var NativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Invokes a private native method with no arguments, using the same invoke and exception
        /// pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145436, XrefRangeEnd = 145437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnTriggerEnter2D_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeException;
            var NativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter2D_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public E003Projectile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in object memory, with no runtime call and no
        /// change notification.
        /// </summary>
        public unsafe bool canMove
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an offset
                // of 0x18 reads one byte at base+0x18.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove);
                // Reads one byte as a bool, matching the native field's layout.
                return *(bool*) (void*) intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove);
                *(bool*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes a four-byte int in native memory, with no range check on the value.
        /// </summary>
        public unsafe int damage
        {
            get
            {
                // The offset is fetched from the runtime on every access, not cached in the class.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
                return *(int*) (void*) intPtr;
            }
            set
            {
                // Writes the value straight into native memory, so the native code sees it on its
                // next read.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
                *(int*) (void*) intPtr = value;
            }
        }
    }
}
