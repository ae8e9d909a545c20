/*
 * Exposes a native IL2CPP object to managed code, letting managed callers drive a code generator
 * whose work is done entirely inside the IL2CPP runtime. The static constructor resolves the
 * native class, two field handles and the method handles once. Every other member depends on those
 * handles. Field properties read or write the object's memory directly at the runtime-reported
 * offset. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke on
 * the resolved handle, and rethrow any native exception as a managed one. The only state lives in
 * the native object; the wrapper holds nothing but its pointer.
 */
using System;

namespace BraraRo.ZG.IO;

/// <summary>
/// Managed proxy for a native object: every instance refers to one native allocation, which comes
/// either from the public constructor or from an existing pointer passed to the pointer
/// constructor.
/// </summary>
public class CodeGeneratorUnityEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for sheetInfo, assigned once in the static constructor; the property
    /// accessors turn it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sheetInfo;

    /// <summary>
    /// Native field handle for generateForm; it is used the same way as the sheetInfo handle but
    /// holds a native string reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_generateForm;

    /// <summary>
    /// Method handle for the native getter behind GenerateForm; this is a method call, unlike the
    /// raw field read in generateForm.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GenerateForm_Public_get_String_0;

    /// <summary>
    /// Method handle for the native constructor that takes a SheetInfo; the public managed
    /// constructor invokes it after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SheetInfo_0;

    public unsafe SheetInfo sheetInfo
    {
        get
        {
            // Field address is object base plus the runtime's field offset; for example, with the
            // object at address A and an offset of 16 the slot is A+16. The NotNull conversion
            // throws if this wrapper has no native pointer.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CodeGeneratorUnityEngine.NativeFieldInfoPtr_sheetInfo));
            // The slot holds a native object reference, not the object itself, so it is
            // dereferenced to get the pointer.
            nint num2 = *(nint*)num;
            SheetInfo result;
            // A zero slot means the native field is null, and null is returned rather than
            // wrapping address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a SheetInfo wrapper for the native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SheetInfo>(num2);
            }
            return result;
        }
        set
        {
            // Uses the NotNull conversion for this, but the plain conversion for the value below,
            // so assigning null stores a zero reference instead of throwing.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write goes through the GC write barrier rather than a plain store, so the
            // runtime's collector is told that the object now references the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CodeGeneratorUnityEngine.NativeFieldInfoPtr_sheetInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe string generateForm
    {
        get
        {
            // Same offset arithmetic as sheetInfo, applied to the generateForm slot.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CodeGeneratorUnityEngine.NativeFieldInfoPtr_generateForm));
            // The slot holds a native string pointer; it is converted to a new managed string on
            // each read, so edits to the returned string never reach the native field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            // A null managed string converts to a zero pointer, which stores a null native string.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The managed string is converted into a native string first, then stored with the
            // write barrier like the sheetInfo setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CodeGeneratorUnityEngine.NativeFieldInfoPtr_generateForm)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string GenerateForm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded; the call only checks that this wrapper still has a native
            // pointer before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint value;
            // The getter takes no parameters, so a null argument array is passed; the returned
            // value is a native string pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_get_GenerateForm_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out value);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The native string result is converted to a managed string; a zero result becomes
            // null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Allocates a fresh native object via the chained pointer constructor, then runs the native
    /// constructor on it with info. Until that native constructor returns, the object's fields hold
    /// whatever il2cpp_object_new left in them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916058, XrefRangeEnd = 916064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeGeneratorUnityEngine(SheetInfo info) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr))
    {
        // The plain conversion lets info be null, passing a zero reference to the native
        // constructor.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)info);
        nint value;
        // The argument array is just the address of the single local holding the info pointer,
        // since the constructor has exactly one parameter.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr__ctor_Public_Void_SheetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(&num), out value);
        // If the native constructor throws, the managed exception surfaces here after the native
        // allocation already exists and this wrapper is already bound to it.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handle for the native method that takes two string arrays and a bool array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteTypes_Private_Void_Il2CppStringArray_Il2CppStringArray_Il2CppStructArray_1_Boolean_0;

    /// <summary>
    /// Forwards the three arrays unchanged to the native method; any length agreement between them
    /// is left to the native side, which this wrapper does not check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 916122, RefRangeEnd = 916123, XrefRangeStart = 916064, XrefRangeEnd = 916122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteTypes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray types, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldNames, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> isEnum)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Three slots, one per parameter, in the same order as the native signature; reordering
        // them would pass arrays to the wrong parameters.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)types);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fieldNames);
        // A null array converts to a zero pointer, so null arguments reach the native method as
        // null references.
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)isEnum);
        nint value;
        // The native method returns void, so the returned pointer is not used.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteTypes_Private_Void_Il2CppStringArray_Il2CppStringArray_Il2CppStructArray_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
        // Native exceptions are rethrown after the call, so no partial result is observable from
        // this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handle for a native static method taking a Type and a bool, resolved in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCSharpRepresentation_Private_Static_String_Type_Boolean_0;

    /// <summary>
    /// Handle for the native static overload that also takes a list of types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCSharpRepresentation_Private_Static_String_Type_Boolean_List_1_Type_0;

    /// <summary>
    /// Handle for the native method that takes one string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteWriteFunction_Private_Void_String_0;

    /// <summary>
    /// Converts the string argument to a native string and invokes the native method on this
    /// object; nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916139, XrefRangeEnd = 916160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteWriteFunction(string @class)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One slot for the single string argument; a null @class becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@class);
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteWriteFunction_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly nint NativeMethodInfoPtr_WriteNamespace_Private_Void_String_Il2CppStructArray_1_Boolean_Il2CppStringArray_0;

    /// <summary>
    /// Passes the namespace string followed by the bool array and the string array, matching the
    /// native parameter order, which differs from the array order used by WriteTypes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916160, XrefRangeEnd = 916165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteNamespace(string @namespace, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> sheetInfoIsEnum, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray sheetInfoTypeName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Slot 0 holds the converted native string, and slots 1 and 2 hold the raw array pointers.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@namespace);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sheetInfoIsEnum);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sheetInfoTypeName);
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteNamespace_Private_Void_String_Il2CppStructArray_1_Boolean_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly nint NativeMethodInfoPtr_WriteClassReplace_Private_Void_String_0;

    /// <summary>
    /// Same single-string calling pattern as WriteWriteFunction, aimed at a different native method
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916165, XrefRangeEnd = 916170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteClassReplace(string @class)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@class);
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteClassReplace_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly nint NativeMethodInfoPtr_WriteLoader_Private_Void_String_0;

    /// <summary>
    /// Passes path as a native string to the native method; this wrapper does not inspect or
    /// validate it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916170, XrefRangeEnd = 916175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteLoader(string path)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteLoader_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly nint NativeMethodInfoPtr_WriteSpreadSheetData_Private_Void_String_String_0;

    /// <summary>
    /// Two string arguments, both converted to native strings in declaration order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916175, XrefRangeEnd = 916184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteSpreadSheetData(string spreadID, string sheetID)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Slot 0 receives spreadID and slot 1 receives sheetID; swapping them would silently swap
        // the native arguments.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(spreadID);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sheetID);
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteSpreadSheetData_Private_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly nint NativeMethodInfoPtr_WriteAssembly_Private_Void_Il2CppStringArray_Il2CppStringArray_Il2CppStructArray_1_Boolean_0;

    /// <summary>
    /// types and isEnum default to null, so a call with only assemblys passes zero pointers for
    /// both.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 916237, RefRangeEnd = 916238, XrefRangeStart = 916184, XrefRangeEnd = 916237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteAssembly(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray assemblys, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray types = null, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> isEnum = null)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)assemblys);
        // Optional arrays use the null-tolerant conversion, so the defaults pass zero references.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)types);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)isEnum);
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteAssembly_Private_Void_Il2CppStringArray_Il2CppStringArray_Il2CppStructArray_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly nint NativeMethodInfoPtr_WriteLoadFromGoogleFunction_Private_Void_0;

    /// <summary>
    /// Parameterless native call on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 916264, RefRangeEnd = 916265, XrefRangeStart = 916238, XrefRangeEnd = 916264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteLoadFromGoogleFunction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // A zeroed local serves as the argument buffer; a method with no parameters reads no
        // entries from it.
        nint zero = IntPtr.Zero;
        nint value;
        // The address of the zeroed local is passed as the argument array.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteLoadFromGoogleFunction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(&zero), out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly nint NativeMethodInfoPtr_WriteLoadFunction_Private_Void_0;

    /// <summary>
    /// Same parameterless calling pattern as WriteLoadFromGoogleFunction, bound to its own method
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916265, XrefRangeEnd = 916281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteLoadFunction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint zero = IntPtr.Zero;
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteLoadFunction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(&zero), out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly nint NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Invokes the native Generate and returns its string. The wrapper is virtual, but the call
    /// always targets the handle resolved for this class in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 916357, RefRangeEnd = 916358, XrefRangeStart = 916281, XrefRangeEnd = 916357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Generate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // No arguments; the zeroed local fills the argument pointer.
        nint zero = IntPtr.Zero;
        nint value;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodeGeneratorUnityEngine.NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)(&zero), out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // Converts the native string result; a zero result becomes null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Runs once before any member above is used; every handle they read is assigned only here, so
    /// a failed lookup here leaves them unusable.
    /// </summary>
    static CodeGeneratorUnityEngine()
    {
        // The native class is found by assembly, namespace and name; the namespace string differs
        // from this file's managed namespace, and the lookup uses it as written.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG.IO", "CodeGeneratorUnityEngine");
        // Runs the native class's static initialization before any instance is created or method
        // handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr);
        // Field handles are looked up by name on the class pointer set above, which must be stored
        // first.
        CodeGeneratorUnityEngine.NativeFieldInfoPtr_sheetInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, "sheetInfo");
        CodeGeneratorUnityEngine.NativeFieldInfoPtr_generateForm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, "generateForm");
        // Method handles are resolved by metadata token; each token must match the native method
        // its field name describes, or calls would go to the wrong method.
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_get_GenerateForm_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722761);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr__ctor_Public_Void_SheetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722762);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteTypes_Private_Void_Il2CppStringArray_Il2CppStringArray_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722763);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_GetCSharpRepresentation_Private_Static_String_Type_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722764);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_GetCSharpRepresentation_Private_Static_String_Type_Boolean_List_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722765);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteWriteFunction_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722766);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteNamespace_Private_Void_String_Il2CppStructArray_1_Boolean_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722767);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteClassReplace_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722768);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteLoader_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722769);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteSpreadSheetData_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722770);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteAssembly_Private_Void_Il2CppStringArray_Il2CppStringArray_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722771);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteLoadFromGoogleFunction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722772);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_WriteLoadFunction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722773);
        CodeGeneratorUnityEngine.NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeGeneratorUnityEngine>.NativeClassPtr, 100722774);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any constructor;
    /// the public constructor chains here after il2cpp_object_new, and pooled lookups use it for
    /// pointers read from fields.
    /// </summary>
    public CodeGeneratorUnityEngine(nint pointer) : base(pointer) { }
}
