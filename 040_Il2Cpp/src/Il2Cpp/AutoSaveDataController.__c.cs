/*
 * Wraps the native <>c class, which in the C# lambda pattern holds a shared instance in a static
 * field, a cached delegate in a second static field, and the lambda body _LoadSavedData_b__61_0.
 * The static constructor resolves the class inside AutoSaveDataController plus the handles its
 * members use, and calls go through the outer class's InvokeNative, so native exceptions surface
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class AutoSaveDataController
    {
        [Serializable]
        [ObfuscatedName("AutoSaveDataController+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// __9 is read and written as a static field holding an instance of this class,
            /// __9__61_0 as a static Func&lt;bool&gt;.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__61_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoadSavedData_b__61_0_Internal_Boolean_0;

            /// <summary>
            /// Allocates a new native object, wraps it, then runs the native parameterless
            /// constructor on it; the static __9 field is left as it was.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) => AutoSaveDataController.InvokeNative(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null);

            /// <summary>
            /// Runs the lambda body on this instance; the bool comes back boxed and is unboxed
            /// here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457352, XrefRangeEnd = 457359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _LoadSavedData_b__61_0() => *(bool*) IL2CPP.il2cpp_object_unbox(AutoSaveDataController.InvokeNative(__c.NativeMethodInfoPtr__LoadSavedData_b__61_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null));

            public __c(nint pointer) : base(pointer)
            {
            }

            public static unsafe __c __9
            {
                get {
                    nint intPtr;
                    // The runtime copies the static field into the local pointer; zero means unset
                    // and maps to null.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*) &intPtr);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }

                // Stores the native pointer of value, or zero for null, which every later reader
                // of the static field then sees.
                set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Reading gives null while the static field is still zero; writing replaces the
            /// delegate for every reader of that field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__61_0
            {
                get {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__61_0, (void*) &intPtr);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                }

                set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__61_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoSaveDataController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSaveDataController.__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__61_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690484);
                __c.NativeMethodInfoPtr__LoadSavedData_b__61_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690485);
            }
        }
    }
}
