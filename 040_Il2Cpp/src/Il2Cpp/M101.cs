/*
 * Wraps a native runtime object so managed code can read and write its two reference fields and
 * call its parameterless methods. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once, and every accessor and wrapper method below depends
 * on those cached pointers. Field access adds a field's byte offset to the object's native
 * address. Method calls go through il2cpp_runtime_invoke with the object's address as the
 * receiver, and any native exception is rethrown on the managed side. An instance either binds to
 * an existing native pointer or allocates a new native object and then runs the native constructor
 * on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class M101 : NormalMonster
    {
        /// <summary>
        /// Opaque descriptor handles filled once by the static constructor; field handles feed
        /// il2cpp_field_get_offset and method handles feed il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_wallCheck;

        private static readonly nint NativeFieldInfoPtr_ATKCollider;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_MoveModBack_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ATKColliderOn_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ATKColliderOff_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppReferenceArray<Transform> wallCheck
        {
            get
            {
                // Reads the reference stored at the object's address plus the field's offset; the
                // offset is queried again on each access rather than kept in a field.
                nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck));
                // A zero address means the native field holds no array, so the getter returns null
                // instead of wrapping it.
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(val);
                }
                return null;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector is told about the new reference; the receiver
                // goes through the NotNull conversion, while value uses the plain one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BoxCollider2D ATKCollider
        {
            get
            {
                // Same offset read as wallCheck: a zero address yields null, and any other address
                // is wrapped as a BoxCollider2D.
                nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider));
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<BoxCollider2D>(val);
                }
                return null;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before first use of the type: it looks the class up by assembly file name, empty
        /// namespace and class name, runs the native class initializer, then caches the descriptors
        /// that all members below read.
        /// </summary>
        static M101()
        {
            Il2CppClassPointerStore<M101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M101>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // class's field names exactly.
            NativeFieldInfoPtr_wallCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M101>.NativeClassPtr, "wallCheck");
            NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M101>.NativeClassPtr, "ATKCollider");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the token of the corresponding native method.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M101>.NativeClassPtr, 100668762);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M101>.NativeClassPtr, 100668763);
            NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M101>.NativeClassPtr, 100668764);
            NativeMethodInfoPtr_MoveModBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M101>.NativeClassPtr, 100668765);
            NativeMethodInfoPtr_ATKColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M101>.NativeClassPtr, 100668766);
            NativeMethodInfoPtr_ATKColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M101>.NativeClassPtr, 100668767);
            NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M101>.NativeClassPtr, 100668768);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M101>.NativeClassPtr, 100668769);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating anything or
        /// running any native constructor.
        /// </summary>
        public M101(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Passes the object's native address as the receiver and a null argument array because
            // the native method takes no parameters; exc receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns a non-null native exception into a managed throw, so failures surface here
            // instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165895, XrefRangeEnd = 165906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void MoveModBack()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveModBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ATKColliderOn and ATKColliderOff follow the same invoke pattern; neither wrapper reads
        /// or writes the ATKCollider property itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ATKColliderOn()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ATKColliderOff()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165933, XrefRangeEnd = 165938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SFX_ATK()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor allocates a blank native instance of the class and binds it to
        /// this wrapper first; only then can the native constructor run against that address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe M101()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M101>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
