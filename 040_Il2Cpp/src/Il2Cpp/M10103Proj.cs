/*
 * Exposes a native IL2CPP class to managed code so that callers can read and write its canMove
 * field and invoke its methods. The static constructor resolves the native class, initialises it
 * and caches field and method info pointers, and every member below relies on those cached
 * pointers. Each method wrapper checks that the instance is not null, passes the instance pointer
 * and any arguments to il2cpp_runtime_invoke, and rethrows a native exception as a managed one.
 * The parameterless constructor creates and constructs a new native object, while the IntPtr
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    public class M10103Proj : ProjectileOld
    {
        static M10103Proj()
        {
            // The class is looked up with an empty namespace, and class init runs before any field
            // or method lookup so that the native class's static state is ready before anything
            // touches it.
            Il2CppClassPointerStore<M10103Proj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10103Proj");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr);
            // The field is resolved by name, whereas every method below is resolved by its
            // metadata token.
            M10103Proj.NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr, "canMove");
            M10103Proj.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr, 100668282);
            M10103Proj.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr, 100668283);
            M10103Proj.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr, 100668284);
            M10103Proj.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr, 100668285);
            M10103Proj.NativeMethodInfoPtr_WakeUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr, 100668286);
            M10103Proj.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr, 100668287);
            M10103Proj.NativeMethodInfoPtr__OnTriggerEnter2D_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr, 100668288);
        }

        public unsafe bool canMove
        {
            get
            {
                // The field offset is fetched on each access and added to the object's base
                // address; the NotNull conversion throws for a null wrapper instead of
                // dereferencing address zero plus the offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M10103Proj.NativeFieldInfoPtr_canMove));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M10103Proj.NativeFieldInfoPtr_canMove)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162433, XrefRangeEnd = 162438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // The returned pointer is discarded, so this call only acts as a null check before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the native method takes no parameters, and intPtr
            // receives the native exception object or zero.
            IL2CPP.il2cpp_runtime_invoke(M10103Proj.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out intPtr);
            // A nonzero intPtr is turned into a thrown managed exception, so native failures
            // surface to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162438, XrefRangeEnd = 162440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10103Proj.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10103Proj.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162440, XrefRangeEnd = 162472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array holds the collider's native pointer as the single argument.
            // The plain conversion is used here rather than the NotNull one, so a null collider is
            // passed through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(M10103Proj.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 145429, RefRangeEnd = 145431, XrefRangeStart = 145429, XrefRangeEnd = 145431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WakeUp()
        {
            // This follows the same null-check, invoke and rethrow sequence as the other wrappers
            // that take no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10103Proj.NativeMethodInfoPtr_WakeUp_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe M10103Proj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10103Proj>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object and wrapped it, so
            // this.Pointer is valid here and the native constructor runs on that new object. No
            // separate null check is needed for that reason.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10103Proj.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnTriggerEnter2D_b__4_0()
        {
            // The call is made on the instance pointer with no arguments, in the same way as
            // Update.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10103Proj.NativeMethodInfoPtr__OnTriggerEnter2D_b__4_0_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running the native constructor,
        /// and the parameterless constructor chains to it after allocating.
        /// </summary>
        public M10103Proj(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is assigned once by the static constructor and shared by all instances. It holds
        /// field metadata, not an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canMove;

        /// <summary>
        /// Each method pointer is passed to il2cpp_runtime_invoke by its matching wrapper, so a
        /// pointer and its wrapper must stay paired.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_WakeUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__4_0_Private_Void_0;
    }
}
