/*
 * Exposes a native IL2CPP object of class PlayerPoisonGas to managed code as a MonoBehaviour whose
 * members all read, write or call into that native object. The static constructor resolves the
 * class pointer first, then a FieldInfo handle for each field by name and a MethodInfo handle for
 * each method by metadata token, and keeps them in static readonly pointers. Instance properties
 * add a field's byte offset to the object's native address and read or write memory there, with a
 * GC write barrier for reference fields. Methods pass the object pointer and an argument array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy bound to one native object; none of its properties keep values on the managed side, so
    /// every read reflects the native field at that moment.
    /// </summary>
    public class PlayerPoisonGas : MonoBehaviour
    {
        /// <summary>
        /// Handle of the static string field; the static accessor passes only this handle, with no
        /// object pointer.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID;

        /// <summary>
        /// Instance field handles like this one hold no address themselves; il2cpp_field_get_offset
        /// turns each into a byte offset inside whichever object is accessed.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_coll;

        static readonly IntPtr NativeFieldInfoPtr_sr;

        static readonly IntPtr NativeFieldInfoPtr_time;

        static readonly IntPtr NativeFieldInfoPtr_stack;

        static readonly IntPtr NativeFieldInfoPtr_poisonSourceID;

        static readonly IntPtr NativeFieldInfoPtr_colorOrigin;

        /// <summary>
        /// Method handles are found by metadata token, so each one refers to one exact native
        /// method definition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InSpace_Private_Void_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr_OutSpace_Private_Void_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr_ColliderOn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ColliderOff_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyW05DrunkenMaterialIfNeeded_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for _Delete_b__10_0, invoked like the other parameterless methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Delete_b__10_0_Private_Void_0;

        public static unsafe string W05_DRUNKEN_POISON_SOURCE_ID
        {
            get
            {
                IntPtr value;
                // The native call writes the stored string pointer into value, which is then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is turned into a native string and its pointer is stored in
                // the static field; no instance is needed.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Collider2D coll
        {
            get
            {
                // Field address is the object's native address plus the field offset, e.g. an
                // object at address A with offset 24 gives A + 24; the NotNull conversion requires
                // this wrapper to still be bound to a native object.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero pointer becomes null; any other pointer is wrapped through
                // Il2CppObjectPool.Get as a Collider2D.
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; the plain Il2CppObjectBaseToPtr conversion
                // lets value be null, which stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpriteRenderer sr
        {
            get
            {
                // Same offset arithmetic as coll, reading the stored SpriteRenderer pointer.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the coll setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float time
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                // Value-type fields are read by dereferencing the computed address directly; no
                // barrier is needed because no reference is stored.
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        public unsafe int stack
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack);
                // Reads the 32-bit integer stored at the field address; the setter below writes it
                // back the same way.
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack)) = value;
            }
        }

        public unsafe string poisonSourceID
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonSourceID);
                // Reads the native string pointer held in the field and converts it to a managed
                // string on every access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string first, then stores its pointer with a write
                // barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonSourceID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Color colorOrigin
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOrigin);
                // Reinterprets the bytes at the field address as a Color, so the managed Color
                // layout has to match the native one.
                return *(Color*)(void*)value;
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOrigin)) = value;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; the parameterless constructor below also
        /// routes through here after allocating.
        /// </summary>
        public PlayerPoisonGas(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member is used; the class pointer must be stored and the class
        /// initialized before the field and method lookups, since each of them takes that pointer.
        /// </summary>
        static PlayerPoisonGas()
        {
            // Looks the class up by assembly file, an empty namespace and the class name.
            Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPoisonGas");
            // Runs the native class initializer so static fields such as
            // W05_DRUNKEN_POISON_SOURCE_ID hold their values before the static accessor reads
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr);
            // Field handles are looked up by their native field names; a name that does not match
            // leaves the handle unusable for the accessors above.
            NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, "W05_DRUNKEN_POISON_SOURCE_ID");
            NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, "coll");
            NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, "sr");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, "time");
            NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, "stack");
            NativeFieldInfoPtr_poisonSourceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, "poisonSourceID");
            NativeFieldInfoPtr_colorOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, "colorOrigin");
            // Each call maps one metadata token to the MethodInfo used by the matching wrapper
            // method below.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670634);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670635);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670636);
            NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670637);
            NativeMethodInfoPtr_InSpace_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670638);
            NativeMethodInfoPtr_OutSpace_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670639);
            NativeMethodInfoPtr_ColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670640);
            NativeMethodInfoPtr_ColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670641);
            NativeMethodInfoPtr_ApplyW05DrunkenMaterialIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670642);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670643);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670644);
            NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670645);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670646);
            NativeMethodInfoPtr__Delete_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr, 100670647);
        }

        /// <summary>
        /// Calls the native Awake on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188312, XrefRangeEnd = 188313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr ret;
            // The argument array is null because the method takes none; ret receives a native
            // exception pointer if the call throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // A non-zero ret is turned into a managed exception thrown at this point, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native OnEnable; arguments and exceptions are handled exactly as in Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188313, XrefRangeEnd = 188326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr ret;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native OnDisable with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr ret;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native Delete with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188326, XrefRangeEnd = 188338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Delete()
        {
            IntPtr ret;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native InSpace, passing mob as its single argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 188340, RefRangeEnd = 188342, XrefRangeStart = 188338, XrefRangeEnd = 188340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InSpace(Monster mob)
        {
            IntPtr ret;
            // il2cpp_runtime_invoke reads argument i from slot i, so a single Monster needs a
            // one-slot array on the stack holding its object pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mob);
            // The plain conversion above allows mob to be null, in which case a zero pointer is
            // passed to the native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InSpace_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native OutSpace with mob, packing the argument the same way as InSpace.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188345, RefRangeEnd = 188346, XrefRangeStart = 188342, XrefRangeEnd = 188345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OutSpace(Monster mob)
        {
            IntPtr ret;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mob);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutSpace_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native ColliderOn with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ColliderOn()
        {
            IntPtr ret;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native ColliderOff with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ColliderOff()
        {
            IntPtr ret;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native ApplyW05DrunkenMaterialIfNeeded with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188346, XrefRangeEnd = 188353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyW05DrunkenMaterialIfNeeded()
        {
            IntPtr ret;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyW05DrunkenMaterialIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards a trigger-enter event to the native OnTriggerEnter2D, passing other as the
        /// single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188353, XrefRangeEnd = 188366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D other)
        {
            IntPtr ret;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards a trigger-stay event to the native OnTriggerStay2D with the same one-slot
        /// packing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188366, XrefRangeEnd = 188379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D other)
        {
            IntPtr ret;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards a trigger-exit event to the native OnTriggerExit2D with the same one-slot
        /// packing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188379, XrefRangeEnd = 188389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit2D(Collider2D other)
        {
            IntPtr ret;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, and only then runs the native constructor, which needs the
        /// bound object pointer.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerPoisonGas()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPoisonGas>.NativeClassPtr))
        {
            IntPtr ret;
            // Runs the native .ctor on the freshly allocated object; without it the object would
            // exist with its fields left uninitialized by the class's own constructor code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native _Delete_b__10_0 with no arguments; exceptions are rethrown as in the
        /// other methods.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Delete_b__10_0()
        {
            IntPtr ret;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Delete_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
}
