/*
 * Wraps the UnitySourceGeneratedAssemblyMonoScriptTypes_v1 class from CaldatoBrowser.dll, which
 * lives inside the IL2CPP runtime, so that C# code can call it through Il2CppInterop. The static
 * constructor resolves the native class pointer, initializes the class, and looks up two method
 * handles. Get and the parameterless constructor pass those handles to il2cpp_runtime_invoke and
 * rethrow any native exception. The nested MonoScriptData resolves its field handles by name. Its
 * properties then read and write the native object's memory at the field offsets that the runtime
 * reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor and used only as the target of il2cpp_runtime_invoke
    /// in Get.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // Stores the class pointer in the shared generic store, where object allocation and the
        // nested MonoScriptData lookup read it back; the lookup takes the assembly name, an empty
        // namespace and the class name.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        // Initializes the class in the runtime before its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321745, XrefRangeEnd = 2321758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MonoScriptData Get()
    {
        // For a static method the instance is IntPtr.Zero, and the argument array is null because
        // Get takes no parameters; exc receives any native exception pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out var exc);
        // Turns a non-zero exception pointer into a managed throw before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the pointer returned by runtime_invoke without copying any field values.
        return new MonoScriptData(result);
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this call runs the native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
        : base(pointer)
    {
    }

    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

        private static readonly IntPtr NativeFieldInfoPtr_TypesData;

        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // Found as a nested type of the outer class, so it needs the outer class pointer to be
            // in the shared store already.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            // Only the field handles are kept; each property access asks the runtime for the
            // offset again.
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this class, with its fields left as the runtime
        /// allocates them.
        /// </summary>
        public MonoScriptData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Reads the pointer-sized reference slot at the object base plus the field offset.
                // A zero slot returns null; any other value returns a pooled wrapper.
                IntPtr pointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier, so the collector sees the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same read path as FilePathsData, applied to the TypesData field.
                IntPtr pointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                // Plain value field: reads the int directly at the offset, and no barrier is
                // involved.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                // Reads the field as a bool at its offset.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) != false;
            }
            // Writes a single signed byte, 1 for true and 0 for false.
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = (sbyte)((!value) ? 0 : 1);
            }
        }
    }
}
