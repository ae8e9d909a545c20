/*
 * Wraps a native IL2CPP object of class M303 in a managed proxy, so managed code can call its
 * methods and read or write its object fields. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it and caches field and method handles in the static readonly
 * fields, which every later call reads. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Property accessors work
 * out a field's address from its cached offset, then read the slot or write it through the GC
 * write barrier. Instances come from either a constructor that allocates a new native object or
 * one that wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Il2Cpp
{
    public class M303 : NormalMonsterBase
    {
        /// <summary>
        /// Field handles are resolved by name; each property accessor turns its handle into a byte
        /// offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_monsterAtttackObject;
        private static readonly nint NativeFieldInfoPtr_objWarning;
        private static readonly nint NativeFieldInfoPtr_horizontalWarning;
        /// <summary>
        /// Method handles are resolved by metadata token against the native class and later passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_AttackMove_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnAttackWarning_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TheFrozen_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        // Static Constructor
        static M303()
        {
            // The class pointer must be stored first, because every lookup below and
            // il2cpp_object_new in the parameterless constructor read it from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M303");
            // Runs the native class initializer before any field or method is looked up on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr);
            NativeFieldInfoPtr_monsterAtttackObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr, "monsterAtttackObject");
            NativeFieldInfoPtr_objWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr, "objWarning");
            NativeFieldInfoPtr_horizontalWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr, "horizontalWarning");
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr, 100669365);
            NativeMethodInfoPtr_AttackMove_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr, 100669366);
            NativeMethodInfoPtr_OnAttackWarning_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr, 100669367);
            NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr, 100669368);
            NativeMethodInfoPtr_TheFrozen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr, 100669369);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M303>.NativeClassPtr, 100669370);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The result is discarded; the call only checks this proxy's native pointer before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            nint ptr;
            // A null argument array is enough because the native method takes no parameters.
            nint* asyncTempStackPtr = null;
            // The runtime writes a native exception object into ptr, or zero on success; a void
            // method has no useful return pointer.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)asyncTempStackPtr, out ptr);
            // Zero passes through silently, while a nonzero pointer is thrown as a managed
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170310, XrefRangeEnd = 170322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAttackWarning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            nint ptr;
            nint* asyncTempStackPtr = null;
            // Uses the cached handle directly, so this always runs M303's own OnAttackWarning with
            // no virtual dispatch.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)asyncTempStackPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170322, XrefRangeEnd = 170329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAttackEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            nint ptr;
            nint* asyncTempStackPtr = null;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // runtime class, so a subclass's OnAttackEnd runs; invoking the cached handle alone
            // would pin the call to M303's version.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)asyncTempStackPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TheFrozen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            nint ptr;
            nint* asyncTempStackPtr = null;
            // Non-virtual like OnEnable: the cached handle is invoked as is, and any native
            // exception surfaces on the next line.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)asyncTempStackPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe M303() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M303>.NativeClassPtr))
        {
            nint ptr;
            nint* asyncTempStackPtr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)asyncTempStackPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public M303(nint pointer) : base(pointer)
        {
        }

        public unsafe GameObject monsterAtttackObject
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset; e.g. an
                // offset of 0x20 reads the pointer-sized slot 0x20 bytes past the start of the
                // object.
                nint ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_monsterAtttackObject));
                nint num = *(nint*)(void*)ptr;
                GameObject result;
                // A zero slot means the native field holds null, so the getter returns C# null
                // instead of a proxy.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed GameObject proxy for the nonzero
                    // native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
                }
                return result;
            }
            set
            {
                nint thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
                // yields zero, which clears the field.
                var o = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (nint)((byte*)(thisObj) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_monsterAtttackObject)), o);
            }
        }

        public unsafe GameObject objWarning
        {
            get
            {
                // Same offset arithmetic as monsterAtttackObject, using the objWarning field
                // handle.
                nint ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_objWarning));
                nint num = *(nint*)(void*)ptr;
                GameObject result;
                if (num == 0)
                {
                    // A null native reference maps to null here too.
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
                }
                return result;
            }
            set
            {
                nint thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // Assigning null clears the objWarning field.
                var o = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (nint)((byte*)(thisObj) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_objWarning)), o);
            }
        }

        public unsafe WarningEffect horizontalWarning
        {
            get
            {
                // Same offset read pattern, using the horizontalWarning field handle.
                nint ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_horizontalWarning));
                nint num = *(nint*)(void*)ptr;
                WarningEffect result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // The pooled proxy is typed as WarningEffect rather than GameObject, matching
                    // the field's declared type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarningEffect>(num);
                }
                return result;
            }
            set
            {
                nint thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // thisObj is resolved once and used both as the owning object and as the base for
                // the field address.
                var o = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (nint)((byte*)(thisObj) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_horizontalWarning)), o);
            }
        }
    }
}
