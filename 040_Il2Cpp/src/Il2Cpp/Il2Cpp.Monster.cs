/*
 * Wraps nested runtime classes of Monster so managed code can create them, read and write their
 * fields and call their methods inside the IL2CPP runtime. Each wrapper's static constructor finds
 * the native class under Monster's class pointer, initialises it, and caches field and method
 * handles looked up by name or by token. The accessors and methods then use those cached handles.
 * Field accessors add a field offset to the native object pointer and read or write memory there,
 * and string fields go through conversion and a GC write barrier. Methods pass an argument pointer
 * array to il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
    public sealed partial class __c__DisplayClass446_0 : Il2CppSystem.Object
    {
        //
        // Nested Type Accessors
        //

        public unsafe int damage
        {
            // Reads the int directly from native memory at the object's address plus the offset of
            // the damage field, so the value is always the live native one and is never cached on
            // the managed side.
            get
            {
                // The offset comes from the cached field handle on every access. If the handle was
                // not resolved, the address computed here is wrong, so the field handle must be
                // set before any read or write.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            }


            // A plain memory write is enough here because an int holds no object reference, so the
            // GC needs no write barrier.
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152140, XrefRangeEnd = 152145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Poison_b__2()
        {
            // The returned pointer is thrown away. The call is made for its not-null check on this
            // wrapper before the runtime call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array tells the runtime the method takes no parameters.
            IntPtr* param = null;
            // Runs the native method on the object this wrapper points to. Any managed exception
            // raised inside is not thrown here but handed back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Poison_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a non-zero exc into a managed exception, so a failure in the native method
            // surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //
        // Constructors
        //

        public __c__DisplayClass446_0(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// The runtime name in the attribute is the same string that the static constructor passes to
    /// the nested-type lookup.
    /// </summary>
    [ObfuscatedName("Monster+<>c__DisplayClass446_1")]
    public sealed class __c__DisplayClass446_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles cached once by the static constructor and read by every accessor and method
        /// below. They stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_artifactID;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Poison_b__1_Internal_Void_0;

        //
        // Nested Type Initialization
        //

        static __c__DisplayClass446_1()
        {
            // The nested type is found under Monster's class pointer, so Monster's class must
            // already be resolved. This assignment must come first because each lookup below reads
            // the pointer it stores.
            Il2CppClassPointerStore<__c__DisplayClass446_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass446_1");
            // Initialises the native class, including its static data, before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass446_1>.NativeClassPtr);
            // The field is looked up by its name string, while the methods below are looked up by
            // the numeric token passed in.
            NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass446_1>.NativeClassPtr, "artifactID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass446_1>.NativeClassPtr, 100667953);
            NativeMethodInfoPtr__Poison_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass446_1>.NativeClassPtr, 100667954);
        }

        /// <summary>
        /// artifactID is stored inline in the native object as an int, read and written in the same
        /// way as damage above.
        /// </summary>
        public unsafe int artifactID
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactID));
            }


            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactID)) = value;
            }
        }

        //
        // Constructors
        //

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass446_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass446_1>.NativeClassPtr))
        {
            // The wrapping constructor has already allocated the native object and bound this
            // wrapper to it. The runtime constructor is then run here on that object.
            IntPtr exc;
            // No arguments are passed, because the runtime constructor being called is the
            // parameterless one.
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // If the native constructor throws, the exception is raised here after allocation,
            // leaving the wrapper bound to a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked with no arguments and no return value. It follows the same check, invoke and
        /// rethrow steps as _Poison_b__2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152145, XrefRangeEnd = 152150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Poison_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Poison_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor, so fields keep whatever
        /// values the native side already set.
        /// </summary>
        public __c__DisplayClass446_1(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same layout as __c__DisplayClass446_1, but it holds an int skillID and invokes _Poison_b__3.
    /// </summary>
    [ObfuscatedName("Monster+<>c__DisplayClass446_2")]
    public sealed class __c__DisplayClass446_2 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_skillID;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Poison_b__3_Internal_Void_0;

        //
        // Nested Type Initialization
        //

        static __c__DisplayClass446_2()
        {
            // Resolves this class's own pointer before the field and token lookups below, which
            // all depend on it.
            Il2CppClassPointerStore<__c__DisplayClass446_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass446_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass446_2>.NativeClassPtr);
            NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass446_2>.NativeClassPtr, "skillID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass446_2>.NativeClassPtr, 100667955);
            NativeMethodInfoPtr__Poison_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass446_2>.NativeClassPtr, 100667956);
        }

        /// <summary>
        /// Like artifactID, the int is read and written at the object pointer plus the cached field
        /// offset.
        /// </summary>
        public unsafe int skillID
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
            }


            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)) = value;
            }
        }

        //
        // Constructors
        //

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass446_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass446_2>.NativeClassPtr))
        {
            // Runs the parameterless runtime constructor on the object allocated by
            // il2cpp_object_new in the chained call.
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; only a native exception carries information back
        /// to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152150, XrefRangeEnd = 152155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Poison_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Poison_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds to an object already created on the native side; no native code runs here.
        /// </summary>
        public __c__DisplayClass446_2(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Holds two captured values, a StatusType key and a string id, and exposes two Buff predicates
    /// that run natively.
    /// </summary>
    [ObfuscatedName("Monster+<>c__DisplayClass458_0")]
    public sealed class __c__DisplayClass458_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_key;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Both predicate handles come from separate tokens, so the two calls below reach different
        /// native methods even though their signatures match.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetResistanceChanceStatusEffect_b__0_Internal_Boolean_Buff_0;
        private static readonly nint NativeMethodInfoPtr__SetResistanceChanceStatusEffect_b__1_Internal_Boolean_Buff_0;

        //
        // Nested Type Initialization
        //

        static __c__DisplayClass458_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass458_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass458_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass458_0>.NativeClassPtr);
            // Both fields are resolved by name on the class pointer set two lines above.
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass458_0>.NativeClassPtr, "key");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass458_0>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass458_0>.NativeClassPtr, 100667957);
            NativeMethodInfoPtr__SetResistanceChanceStatusEffect_b__0_Internal_Boolean_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass458_0>.NativeClassPtr, 100667958);
            NativeMethodInfoPtr__SetResistanceChanceStatusEffect_b__1_Internal_Boolean_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass458_0>.NativeClassPtr, 100667959);
        }

        //
        // Nested Type Accessors
        //

        public unsafe Types.StatusType key
        {
            get
            {
                // The enum value is stored inline, so it is read straight from memory like an int
                // field.
                return *(Types.StatusType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            }


            // Writing an enum holds no object reference, so no GC write barrier is needed.
            set
            {
                *(Types.StatusType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
            }
        }

        public unsafe string id
        {
            get
            {
                // The field holds a pointer to a native string, which is converted into a new
                // managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            }


            set
            {
                // The object pointer is fetched once and used both as the owning object and as the
                // base address for the field slot.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store must go through il2cpp_gc_wbarrier_set_field so the collector
                // records it. A raw pointer write could let the new string be collected while
                // still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        //
        // Constructors
        //

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass458_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass458_0>.NativeClassPtr))
        {
            // Allocation has already happened in the chained constructor; this block only runs the
            // native parameterless constructor.
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152155, XrefRangeEnd = 152159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetResistanceChanceStatusEffect_b__0(Buff buff)
        {
            // Checks that this wrapper is bound to a native object before building arguments; the
            // pointer itself is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack, holding the pointer for the single Buff
            // parameter.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(buff);
            // Unlike the receiver, buff is converted without a not-null check, so a null buff is
            // passed to the native predicate as a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetResistanceChanceStatusEffect_b__0_Internal_Boolean_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Any native exception is raised before unboxing, so the result pointer is never read
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed as a runtime object; unboxing gives the address of
            // the bool, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Identical steps to _SetResistanceChanceStatusEffect_b__0, but it uses the second
        /// predicate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152159, XrefRangeEnd = 152163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetResistanceChanceStatusEffect_b__1(Buff buff)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(buff);
            // The invoke returns a boxed bool, which is unboxed after the exception check on the
            // next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetResistanceChanceStatusEffect_b__1_Internal_Boolean_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        public __c__DisplayClass458_0(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Holds a single captured string key and one Buff predicate that runs natively.
    /// </summary>
    [ObfuscatedName("Monster+<>c__DisplayClass459_0")]
    public sealed class __c__DisplayClass459_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_key;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetResistanceChanceStackStatusEffect_b__0_Internal_Boolean_Buff_0;

        //
        // Nested Type Initialization
        //

        static __c__DisplayClass459_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass459_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass459_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass459_0>.NativeClassPtr);
            // Here key is a string field, unlike the StatusType key in __c__DisplayClass458_0, so
            // its accessors convert strings and use a write barrier.
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass459_0>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass459_0>.NativeClassPtr, 100667960);
            NativeMethodInfoPtr__GetResistanceChanceStackStatusEffect_b__0_Internal_Boolean_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass459_0>.NativeClassPtr, 100667961);
        }

        //
        // Nested Type Accessors
        //

        public unsafe string key
        {
            get
            {
                // Each read converts the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
            }


            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the GC write barrier, for the same reason as
                // the id setter above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        //
        // Constructors
        //

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass459_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass459_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object.
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetResistanceChanceStackStatusEffect_b__0(Buff buff)
        {
            // Confirms the wrapper is bound before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(buff);
            // The buff pointer in the one-slot array is the only argument. The boxed bool returned
            // here is unboxed after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetResistanceChanceStackStatusEffect_b__0_Internal_Boolean_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object; the runtime constructor is not invoked.
        /// </summary>
        public __c__DisplayClass459_0(IntPtr pointer) : base(pointer)
        {
        }
    }
    [ObfuscatedName("Monster+<>c__DisplayClass461_0")]
    public sealed partial class __c__DisplayClass461_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for a key field, a string id field, the constructor and a GetBuff predicate, all
        /// filled by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_key;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetBuff_b__0_Internal_Boolean_Buff_0;

        //
        // Nested Type Initialization
        //

        static __c__DisplayClass461_0()
        {
            // Like the other nested types, this needs Monster's class pointer to be resolved
            // before the lookup.
            Il2CppClassPointerStore<__c__DisplayClass461_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass461_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass461_0>.NativeClassPtr);
            // Field handles are looked up by name, matching the key and id names used in
            // __c__DisplayClass458_0.
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass461_0>.NativeClassPtr, "key");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass461_0>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass461_0>.NativeClassPtr, 100667962);
            // The predicate handle is resolved by its token, following the same pattern as the
            // other Buff predicates in this file.
            NativeMethodInfoPtr__GetBuff_b__0_Internal_Boolean_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass461_0>.NativeClassPtr, 100667963);
        }
    }
}
