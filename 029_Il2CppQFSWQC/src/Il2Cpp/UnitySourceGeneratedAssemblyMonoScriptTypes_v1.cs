/*
 * Gives managed code access to a native class from QFSW.QC.dll and to its nested value type
 * MonoScriptData, working entirely through IL2CPP runtime calls. The outer static constructor
 * resolves the class, initializes it and looks up two method handles, which Get and the
 * parameterless constructor then pass to il2cpp_runtime_invoke. Get returns its native result
 * wrapped as MonoScriptData. MonoScriptData's own static constructor resolves the nested type
 * under the outer class pointer and then resolves five fields by name. Every MonoScriptData
 * property finds its field by adding the runtime-reported field offset to the object's native
 * pointer, so no field layout is fixed on the managed side.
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
using Il2CppTMPro;

namespace Il2Cpp
{
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Get method; it is zero until the static constructor assigns
        /// it, and is then passed unchanged to each invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438565, XrefRangeEnd = 1438578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            nint exception;
            // The instance argument is 0 because the target is static, and the argument array is
            // null because the method takes no parameters; a native exception comes back through
            // the out value instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, (nint)0, (void**)null, out exception);
            // Turning the native exception into a managed throw here keeps the result from being
            // wrapped when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(result);
        }

        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new only allocates the object,
        /// so the native constructor is then invoked on that pointer, and without the invoke the
        /// fields would stay at their zeroed defaults.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer)
          : base(pointer)
        {
        }

        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            // The class is looked up with an empty namespace, so it sits at the top level of
            // QFSW.QC.dll; the pointer is stored before the method lookups below because they read
            // it.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QFSW.QC.dll", "", nameof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        }

        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles, resolved by name in the static constructor; every accessor
            /// asks the runtime for the matching byte offset on each call instead of caching it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FilePathsData;

            private static readonly nint NativeFieldInfoPtr_TypesData;

            private static readonly nint NativeFieldInfoPtr_TotalTypes;

            private static readonly nint NativeFieldInfoPtr_TotalFiles;

            private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

            static MonoScriptData()
            {
                // The nested type is found under the outer class's stored pointer, so this lookup
                // depends on that pointer already being set when this constructor runs.
                Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }

            // Metadata methods
            public unsafe Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    // The field's address is the object pointer plus the runtime offset; for
                    // example, a base of 0x1000 and an offset of 0x10 put the field at 0x1010,
                    // where a native array pointer is stored.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                    nint arrayPointer = *(nint*)fieldAddress;
                    // A zero pointer means the array field is unset and maps to null; otherwise
                    // the object pool supplies a managed wrapper for the native array.
                    return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier instead of a
                    // plain pointer write, so the collector registers the new reference held in
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<byte> TypesData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                    nint arrayPointer = *(nint*)fieldAddress;
                    return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer fields are read and written directly as four bytes at the field's offset; no
            /// barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int TotalTypes
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
            }

            public unsafe int TotalFiles
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
            }

            public unsafe bool IsEditorOnly
            {
                // Reads the field as a one-byte C# bool at its offset.
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
            }

            // Constructors
            public MonoScriptData(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance whose fields start zeroed; unlike the outer
            /// class's parameterless constructor, this one invokes no native constructor.
            /// </summary>
            public MonoScriptData()
              : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }
        }
    }
}
