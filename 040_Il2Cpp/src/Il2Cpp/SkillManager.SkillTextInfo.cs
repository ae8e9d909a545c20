/*
 * Wraps two nested native types of SkillManager that live in the IL2CPP runtime, so managed code
 * can reach their memory and methods. SkillTextInfo exposes one bool field and many string fields.
 * Each of its accessors finds its field by adding the offset the runtime reports to the native
 * object's address, then reads or writes that memory directly. Strings are converted between
 * managed and native form, and string stores go through the GC write barrier. __c's static
 * constructor resolves the nested native class, initializes it and caches field and method
 * handles. Its instance methods then pass their argument as a one-element pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox a bool result where the method
 * returns one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppIxvatra;
using UnityEngine;

namespace Il2Cpp
{
    public partial class SkillManager : MonoBehaviour
    {
        public unsafe sealed partial class SkillTextInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Backed by the native Chance field. The getter and setter recompute the field address
            /// on every call, so no managed copy of the string is kept and each read reflects
            /// native memory at that moment.
            /// </summary>
            public unsafe string Chance
            {
                // Resolves the native object pointer, adds the field's byte offset, reads the
                // string reference stored there and converts it to a managed string.
                get
                {
                    // Casting to byte* makes the offset count in bytes. For example, an object at
                    // 0x1000 with a field offset of 16 puts the string reference slot at 0x1010.
                    // Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound to a native
                    // object.
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance);
                    // The slot holds a pointer to a native string object, not characters, so it is
                    // dereferenced as an IntPtr before conversion.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                // Converts the managed value to a native string, then stores that native pointer
                // into the field.
                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Conversion comes before the store, so the field only ever receives a native
                    // string object and never a managed reference.
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    // Same address as the getter computes. It is kept as an IntPtr because the
                    // barrier call takes the owning object and the slot separately.
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance));
                    // A reference field must be stored through the GC write barrier rather than
                    // written raw like the bool setter below, so the native collector learns about
                    // the newly referenced string.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// The only non-string field here. It is read and written as a raw bool with no
            /// conversion step.
            /// </summary>
            public unsafe bool ConversionView
            {
                get
                {
                    // Same offset arithmetic as the string getters, applied to the ConversionView
                    // field handle.
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConversionView);
                    // The bytes at the field address are reinterpreted as a bool and returned by
                    // value.
                    return *(bool*) __pointer;
                }

                // Written directly without the write barrier, because a bool holds no object
                // reference for the collector to track.
                set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConversionView)) = value;
            }

            /// <summary>
            /// Same accessor pattern as Chance, bound to the Conversion field handle. Only the
            /// field-info handle differs between these string properties, so a new one must copy
            /// this shape and change just that handle.
            /// </summary>
            public unsafe string Conversion
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conversion);
                    // Dereference the reference slot, then convert the native string to a managed
                    // one.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conversion));
                    // Barrier store for the same reason as in Chance: the field holds an object
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// Same string accessor pattern, bound to the Name field handle.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    // The native owner pointer from the first step is passed together with the
                    // slot, so the barrier knows which object now references the string.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// Same string accessor pattern, bound to the Power field handle.
            /// </summary>
            public unsafe string Power
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power);
                    // Read path as in Chance: offset from the native object, dereference, convert.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// The Mode01, Mode02, Mode03 and ModeIllegal name/text pairs below all repeat the
            /// Chance pattern, each bound to its own field handle.
            /// </summary>
            public unsafe string Mode01Name
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode01Name);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode01Name));
                    // The value was converted to a native string before this store, as in every
                    // string setter here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// Text half of the Mode01 pair; same getter and barrier setter shape.
            /// </summary>
            public unsafe string Mode01Text
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode01Text);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode01Text));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// Mode02 name field; same pattern, different field handle.
            /// </summary>
            public unsafe string Mode02Name
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode02Name);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode02Name));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// Mode02 text field; same pattern, different field handle.
            /// </summary>
            public unsafe string Mode02Text
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode02Text);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode02Text));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// Mode03 name field; same pattern, different field handle.
            /// </summary>
            public unsafe string Mode03Name
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode03Name);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode03Name));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// Mode03 text field; same pattern, different field handle.
            /// </summary>
            public unsafe string Mode03Text
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode03Text);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode03Text));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// ModeIllegal name field; same pattern, different field handle.
            /// </summary>
            public unsafe string ModeIllegalName
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeIllegalName);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeIllegalName));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// ModeIllegal text field; same pattern, different field handle.
            /// </summary>
            public unsafe string ModeIllegalText
            {
                get
                {
                    var __pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeIllegalText);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                }

                set
                {
                    IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr __fieldPtr = (IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeIllegalText));
                    // As in every string setter here, the store goes through the barrier instead
                    // of a raw pointer write.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, __value);
                }
            }
        }

        [Serializable]
        [ObfuscatedName("SkillManager+<>c")]
        public unsafe sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds the wrapper to an already existing native object. No native constructor runs,
            /// so the caller must pass a pointer to a live instance of this class.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the type is first used. Every wrapper method and the parameterless
            /// constructor depend on the handles it fills in.
            /// </summary>
            static __c()
            {
                // Finds the nested class by name inside the outer class, so SkillManager's stored
                // class pointer must already be resolved when this line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "<>c");
                // The native class is initialized before any field or method is looked up, so its
                // static state is ready before a cached handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr);
                // Field handles are looked up by exact native name, including the angle brackets,
                // and kept for later use with the runtime.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__59_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, "<>9__59_0");
                NativeFieldInfoPtr___9__61_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, "<>9__61_0");
                NativeFieldInfoPtr___9__95_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, "<>9__95_0");
                NativeFieldInfoPtr___9__95_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, "<>9__95_1");
                NativeFieldInfoPtr___9__96_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, "<>9__96_0");
                NativeFieldInfoPtr___9__96_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, "<>9__96_1");
                NativeFieldInfoPtr___9__96_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, "<>9__96_2");
                NativeFieldInfoPtr___9__315_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, "<>9__315_0");
                // Method handles are resolved by metadata token rather than by name. Each token
                // must belong to this class in the loaded game metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, 100673446);
                NativeMethodInfoPtr__ReloadAllAssetsHaveSkills_b__59_0_Internal_Boolean_SkillDataNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, 100673447);
                NativeMethodInfoPtr__ReserveUnloadSkillResources_b__61_0_Internal_Void_AddressableGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, 100673448);
                NativeMethodInfoPtr__CheckCanResetSkill_b__95_0_Internal___f__AnonymousType1_2_Int32_SkillData_SkillManagerInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, 100673449);
                NativeMethodInfoPtr__CheckCanResetSkill_b__95_1_Internal_Boolean___f__AnonymousType1_2_Int32_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, 100673450);
                NativeMethodInfoPtr__GetListResetSkill_b__96_0_Internal___f__AnonymousType1_2_Int32_SkillData_SkillManagerInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, 100673451);
                NativeMethodInfoPtr__GetListResetSkill_b__96_1_Internal_Boolean___f__AnonymousType1_2_Int32_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, 100673452);
                NativeMethodInfoPtr__GetListResetSkill_b__96_2_Internal_Int32___f__AnonymousType1_2_Int32_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, 100673453);
                NativeMethodInfoPtr__RandomTrait_b__315_0_Internal_Boolean_Trait_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr, 100673454);
            }

            /// <summary>
            /// Creates a new native instance. The chained constructor allocates it with
            /// il2cpp_object_new, then the body runs the native parameterless constructor on that
            /// fresh object.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillManager.__c>.NativeClassPtr))
            {
                // Filled by the invoke with a native exception pointer if the constructor fails.
                IntPtr __exc;
                // The argument array is null because the native constructor takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
                // Turns a reported native exception into a managed throw, so a failed native
                // constructor does not leave a half-built object unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Invokes the native method with one SkillDataNew argument and returns its bool
            /// result.
            /// </summary>
            [CallerCount(0)]
            public bool _ReloadAllAssetsHaveSkills_b__59_0(SkillDataNew x)
            {
                // Native pointer of this instance, used as the receiver of the invoke.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke reads its arguments as an array of pointers. One stack
                // slot is enough here, and it needs no heap allocation and lasts only for this
                // call.
                var __args = stackalloc IntPtr[1];
                // A reference-type argument is passed as its native object pointer.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr __exc;
                // A bool result comes back boxed as a native object.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReloadAllAssetsHaveSkills_b__59_0_Internal_Boolean_SkillDataNew_0, __this, (void**) __args, out __exc);
                // Checked before unboxing, so a native failure surfaces here as a managed
                // exception instead of at the unboxing step on a result the call did not produce.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and that value
                // is read as the bool result.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Void variant of the same call pattern: one AddressableGameObject argument and no
            /// result to unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215201, XrefRangeEnd = 215208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _ReserveUnloadSkillResources_b__61_0(AddressableGameObject obj)
            {
                // Receiver pointer for the invoke, resolved the same way as in the other wrappers.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                // The object argument is passed as its native pointer in the single slot.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr __exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReserveUnloadSkillResources_b__61_0_Internal_Void_AddressableGameObject_0, __this, (void**) __args, out __exc);
                // Even with no return value, the exception check is the only way a native failure
                // reaches the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Same one-argument, bool-returning pattern, taking a __f__AnonymousType1 of int and
            /// SkillData.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215218, XrefRangeEnd = 215224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _CheckCanResetSkill_b__95_1(__f__AnonymousType1<int, Il2CppSkillTable.SkillData> x)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                // The generic argument is a wrapped native object and is passed by its pointer
                // like any reference type.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr __exc;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCanResetSkill_b__95_1_Internal_Boolean___f__AnonymousType1_2_Int32_SkillData_0, __this, (void**) __args, out __exc);
                // The exception check again precedes the unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The bool is read out of the boxed result.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same pattern and argument type as _CheckCanResetSkill_b__95_1, dispatched to a
            /// different method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215234, XrefRangeEnd = 215240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _GetListResetSkill_b__96_1(__f__AnonymousType1<int, Il2CppSkillTable.SkillData> x)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr __exc;
                // The result must stay the boxed value until the exception check below has passed.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetListResetSkill_b__96_1_Internal_Boolean___f__AnonymousType1_2_Int32_SkillData_0, __this, (void**) __args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Reads the bool payload from the box returned by the runtime.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Handle of the native field named &lt;&gt;9. It is static readonly, so it is assigned
            /// only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// The field handles from here through the 315_0 one are filled once in the static
            /// constructor by their exact native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__59_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__61_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__95_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__95_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__96_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__96_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__96_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__315_0;

            /// <summary>
            /// Handle of the native parameterless constructor. The public parameterless constructor
            /// invokes it after allocating the object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle used by _ReloadAllAssetsHaveSkills_b__59_0, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ReloadAllAssetsHaveSkills_b__59_0_Internal_Boolean_SkillDataNew_0;

            /// <summary>
            /// Handle used by _ReserveUnloadSkillResources_b__61_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ReserveUnloadSkillResources_b__61_0_Internal_Void_AddressableGameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckCanResetSkill_b__95_0_Internal___f__AnonymousType1_2_Int32_SkillData_SkillManagerInfo_Int32_0;

            /// <summary>
            /// Handle used by _CheckCanResetSkill_b__95_1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CheckCanResetSkill_b__95_1_Internal_Boolean___f__AnonymousType1_2_Int32_SkillData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetListResetSkill_b__96_0_Internal___f__AnonymousType1_2_Int32_SkillData_SkillManagerInfo_Int32_0;

            /// <summary>
            /// Handle used by _GetListResetSkill_b__96_1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetListResetSkill_b__96_1_Internal_Boolean___f__AnonymousType1_2_Int32_SkillData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetListResetSkill_b__96_2_Internal_Int32___f__AnonymousType1_2_Int32_SkillData_0;

            private static readonly IntPtr NativeMethodInfoPtr__RandomTrait_b__315_0_Internal_Boolean_Trait_0;
        }
    }
}
