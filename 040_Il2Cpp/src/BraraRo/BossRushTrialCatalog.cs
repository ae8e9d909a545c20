/*
 * Exposes a native IL2CPP class to managed code by reading and writing its static fields and
 * calling its static methods through the IL2CPP runtime API. The static constructor resolves the
 * native class and forces its static initialisation. It then caches field handles found by name
 * and method handles found by metadata token, and the properties and methods below use those
 * cached handles. Field reads copy the raw static slot into a local pointer and turn it into a
 * managed string or pooled wrapper. Method calls pack argument pointers into a stack buffer,
 * invoke with no instance, rethrow any native exception and wrap the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo
{
    /// <summary>
    /// Abstract, so it cannot be constructed directly; its static members are the working surface.
    /// </summary>
    public abstract class BossRushTrialCatalog : Il2CppSystem.Object
    {
        public unsafe static string FinalTrialNameKey
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's current value, a pointer to an IL2CPP string, into
                // intPtr before it is converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(BossRushTrialCatalog.NativeFieldInfoPtr_FinalTrialNameKey, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a new IL2CPP string and stores that string's
                // pointer in the native static field.
                IL2CPP.il2cpp_field_static_set_value(BossRushTrialCatalog.NativeFieldInfoPtr_FinalTrialNameKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static Il2CppReferenceArray<BossRushTrialCatalogDefinition> TRIAL_DEFINITIONS
        {
            get
            {
                IntPtr intPtr;
                // Reads the raw array pointer held in the native static field.
                IL2CPP.il2cpp_field_static_get_value(BossRushTrialCatalog.NativeFieldInfoPtr_TRIAL_DEFINITIONS, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<BossRushTrialCatalogDefinition> il2CppReferenceArray;
                // A zero pointer means the native field holds no array, so null is returned;
                // otherwise the object pool supplies the managed wrapper for that native array.
                if (intPtr2 != IntPtr.Zero)
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BossRushTrialCatalogDefinition>>(intPtr2);
                }
                else
                {
                    il2CppReferenceArray = null;
                }
                return il2CppReferenceArray;
            }
            set
            {
                // Stores the wrapper's underlying native pointer, so the field refers to the same
                // native array the wrapper does.
                IL2CPP.il2cpp_field_static_set_value(BossRushTrialCatalog.NativeFieldInfoPtr_TRIAL_DEFINITIONS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Write-only: there is no getter, so a value set here cannot be read back through this
        /// wrapper.
        /// </summary>
        public unsafe static BossRushTrialCatalogDefinition FINAL_TRIAL_DEFINITION
        {
            set
            {
                // Passes a pointer to the object's unboxed payload, so the native field receives
                // the value data rather than an object reference.
                IL2CPP.il2cpp_field_static_set_value(BossRushTrialCatalog.NativeFieldInfoPtr_FINAL_TRIAL_DEFINITION, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 898733, RefRangeEnd = 898734, XrefRangeStart = 898694, XrefRangeEnd = 898733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BossRushTrialCatalogEntry CreateFinalTrialEntry(IReadOnlyDictionary<int, IEnumerable<string>> bossQueuesByStorageTheme)
        {
            IntPtr intPtr;
            // One-slot buffer holding the single argument's native pointer; il2cpp_runtime_invoke
            // reads its arguments from this array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bossQueuesByStorageTheme);
            // IntPtr.Zero is passed as the instance because the target is static; a native
            // exception comes back through intPtr instead of being thrown here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossRushTrialCatalog.NativeMethodInfoPtr_CreateFinalTrialEntry_Public_Static_BossRushTrialCatalogEntry_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Must run before the result is used, because the returned pointer carries no meaning
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BossRushTrialCatalogEntry bossRushTrialCatalogEntry;
            // A zero return becomes null; any other pointer is mapped to its managed wrapper
            // through the object pool.
            if (intPtr2 != IntPtr.Zero)
            {
                bossRushTrialCatalogEntry = Il2CppObjectPool.Get<BossRushTrialCatalogEntry>(intPtr3);
            }
            else
            {
                bossRushTrialCatalogEntry = null;
            }
            return bossRushTrialCatalogEntry;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898775, XrefRangeEnd = 898795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IEnumerable<string> GetFinalBossQueue(IReadOnlyDictionary<int, IEnumerable<string>> bossQueuesByStorageTheme)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bossQueuesByStorageTheme);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossRushTrialCatalog.NativeMethodInfoPtr_GetFinalBossQueue_Private_Static_IEnumerable_1_String_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerable<string> enumerable;
            if (intPtr2 != IntPtr.Zero)
            {
                enumerable = Il2CppObjectPool.Get<IEnumerable<string>>(intPtr3);
            }
            else
            {
                enumerable = null;
            }
            return enumerable;
        }

        /// <summary>
        /// Wraps the existing native object at pointer without creating a new one.
        /// </summary>
        public BossRushTrialCatalog(IntPtr pointer) : base(pointer)
        {
        }

        static BossRushTrialCatalog()
        {
            // Resolves the native class by assembly, namespace and class name; every later lookup
            // in this constructor needs this pointer.
            Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushTrialCatalog");
            // Runs the native class's static initialiser before its static fields are read or
            // written through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr);
            // Field handles are looked up by name, so they depend on the native field names
            // matching these strings exactly.
            BossRushTrialCatalog.NativeFieldInfoPtr_FinalTrialNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr, "FinalTrialNameKey");
            BossRushTrialCatalog.NativeFieldInfoPtr_TRIAL_DEFINITIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr, "TRIAL_DEFINITIONS");
            BossRushTrialCatalog.NativeFieldInfoPtr_FINAL_TRIAL_DEFINITION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr, "FINAL_TRIAL_DEFINITION");
            // Method handles are looked up by metadata token rather than by name, so each constant
            // must match the token of the intended native method in the loaded assembly.
            BossRushTrialCatalog.NativeMethodInfoPtr_CreateTrialEntry_Public_Static_BossRushTrialCatalogEntry_Int32_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr, 100721548);
            BossRushTrialCatalog.NativeMethodInfoPtr_CreateFinalTrialEntry_Public_Static_BossRushTrialCatalogEntry_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr, 100721549);
            BossRushTrialCatalog.NativeMethodInfoPtr_GetTrialDefinition_Public_Static_BossRushTrialCatalogDefinition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr, 100721550);
            BossRushTrialCatalog.NativeMethodInfoPtr_TryGetTrialDefinitionByName_Public_Static_Boolean_String_byref_BossRushTrialCatalogDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr, 100721551);
            BossRushTrialCatalog.NativeMethodInfoPtr_GetBossQueue_Private_Static_IEnumerable_1_String_Int32_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr, 100721552);
            BossRushTrialCatalog.NativeMethodInfoPtr_GetFinalBossQueue_Private_Static_IEnumerable_1_String_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalog>.NativeClassPtr, 100721553);
        }

        /// <summary>
        /// Cached native field handles, each set once in the static constructor and used by the
        /// matching property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FinalTrialNameKey;

        private static readonly IntPtr NativeFieldInfoPtr_TRIAL_DEFINITIONS;

        private static readonly IntPtr NativeFieldInfoPtr_FINAL_TRIAL_DEFINITION;

        /// <summary>
        /// Cached method handles. C# runs the static constructor before any static member is first
        /// used, so these are set before a wrapper method passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTrialEntry_Public_Static_BossRushTrialCatalogEntry_Int32_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFinalTrialEntry_Public_Static_BossRushTrialCatalogEntry_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTrialDefinition_Public_Static_BossRushTrialCatalogDefinition_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetTrialDefinitionByName_Public_Static_Boolean_String_byref_BossRushTrialCatalogDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBossQueue_Private_Static_IEnumerable_1_String_Int32_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFinalBossQueue_Private_Static_IEnumerable_1_String_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0;
    }
}
