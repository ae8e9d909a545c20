/*
 * Lets managed code reach a native IL2CPP class and its nested value type through raw pointers.
 * Each static constructor resolves its native class handle once and caches handles for its fields
 * or methods. Properties then add a field's runtime offset to the wrapped object's Pointer to read
 * or write that field directly. Methods pass a cached method handle to il2cpp_runtime_invoke. The
 * nested static constructor looks up MonoScriptData inside the outer class handle, so it needs
 * that handle to be stored already.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper around a boxed native value type. Every property reads or writes native memory at
    /// Pointer plus the field offset.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are set once in the static constructor and used by every property access
        /// to get the field's current offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;

        private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;

        private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;

        private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The field address is the object base plus the runtime offset. For example, an
                // offset of 16 means the slot lives at Pointer+16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // The slot holds a native object reference, not the array data itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<byte> result;
                // A zero reference means the native field is null, so null is returned instead of
                // a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed wrapper for the existing native array
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The store goes through the GC write barrier so the collector notices the new
                // reference. A null value stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), ((Il2CppObjectBase?)value)?.Pointer ?? IntPtr.Zero);
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same pointer arithmetic and null handling as FilePathsData, applied to the
                // TypesData slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), ((Il2CppObjectBase?)value)?.Pointer ?? IntPtr.Zero);
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                // Value fields are read in place. No object pool or null check is needed because
                // the slot holds the int itself.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                // Same in-place int read as TotalTypes, but at the TotalFiles offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                // The flag is read as a single byte at the field offset.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }

        static MonoScriptData()
        {
            // The nested type is found by name inside the outer class handle.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            // The class is initialised before its field handles are looked up, so the offsets they
            // report are usable.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Wraps an already existing native object without allocating.
        /// </summary>
        public MonoScriptData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this type. No native constructor is called here.
        /// </summary>
        public MonoScriptData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Method handles are resolved in the outer static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438386, XrefRangeEnd = 1438399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MonoScriptData Get()
    {
        // The native call reports any thrown exception through exc instead of unwinding.
        IntPtr exc = default(IntPtr);
        // The method is static, so the instance is IntPtr.Zero and no argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out exc);
        // Turns a non-zero native exception pointer into a managed throw before the result is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer gets a new wrapper rather than one taken from the object pool.
        return new MonoScriptData(intPtr);
    }

    /// <summary>
    /// First allocates the native object through the pointer constructor, then runs the native
    /// constructor on it. This order is needed because the call requires a non-null instance
    /// pointer.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The class is resolved by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.Demo.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Both method handles are fetched by metadata token rather than by name.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Wraps an existing native instance. The native constructor is not run.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
        : base(pointer)
    {
    }
}
