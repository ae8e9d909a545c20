/*
 * Exposes a native IL2CPP object of the PuppeteerSharp BrowserFetcherOptions class to managed
 * code, so its fetcher settings can be read and set. The static constructor resolves the native
 * class once, then its five backing fields by name and its accessor and constructor methods by
 * metadata token, and caches these handles. Each property either calls the native accessor through
 * il2cpp_runtime_invoke and rethrows any native exception, or reads and writes the backing field
 * directly at the offset the runtime reports. Strings are converted between managed and native
 * form on every access, and object pointers become pooled wrappers, with a zero pointer mapped to
 * null. The nested delegate type wraps the native download callback and lets a managed Func be
 * converted to it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Il2CppPuppeteerSharp;

/// <summary>
/// Instances keep no settings in managed memory; every value lives in the native object whose
/// pointer the base class holds.
/// </summary>
public class BrowserFetcherOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are used only to ask the runtime for byte offsets in the direct backing-field
    /// accessors further down; the static constructor fills them once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Product_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Platform_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Path_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Host_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CustomFileDownload_k__BackingField;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the property accessors and the
    /// parameterless constructor; all of them are resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Product_Public_get_Product_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Product_Public_set_Void_Product_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_get_Nullable_1_Platform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Platform_Public_set_Void_Nullable_1_Platform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Host_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomFileDownload_Public_get_CustomFileDownloadAction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only a getter is exposed here, although the static constructor also resolves the native
    /// setter handle; writes can go through _Product_k__BackingField instead.
    /// </summary>
    public unsafe Product Product
    {
        [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036)]
        [CallerCount(1)]
        get
        {
            // The returned pointer is discarded; the call is there so the getter fails before
            // invoking anything when the wrapper has no native object, and the same first line
            // recurs in the other accessors.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Product_Public_get_Product_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // If the native call threw, ptr holds the exception and it is raised here as a managed
            // exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Value-type results come back boxed, so the enum is read by unboxing the returned
            // object and copying the value out.
            return *(Product*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Nullable<Platform> Platform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_Nullable_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned pointer is wrapped directly in a Nullable wrapper object rather than
            // being unboxed like the Product value.
            return new Il2CppSystem.Nullable<Platform>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 1420846, RefRangeEnd = 1420848, XrefRangeStart = 1420846, XrefRangeEnd = 1420846)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A one-slot argument array on the stack; it receives a pointer to the unboxed
            // Nullable data, and value must not be null because the conversion requires a native
            // object.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Platform_Public_set_Void_Nullable_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe string Path
    {
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062)]
        [CallerCount(727)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native string returned by the getter is converted into a managed string before
            // returning.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367)]
        [CallerCount(16)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The managed value is converted to a native string first; that pointer is the
            // setter's only argument.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// The native class offers only a getter here, so Host can be changed only through
    /// _Host_k__BackingField.
    /// </summary>
    public unsafe string Host
    {
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Host_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public unsafe CustomFileDownloadAction CustomFileDownload
    {
        [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518)]
        [CallerCount(15)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomFileDownload_Public_get_CustomFileDownloadAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            CustomFileDownloadAction result;
            // A zero pointer means the native object holds no callback and is reported as null;
            // otherwise the object pool supplies the wrapper for that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CustomFileDownloadAction>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Allocates an empty native object of the resolved class via the pointer constructor, then
    /// runs the native parameterless constructor on it so any native defaults are applied.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
    [CallerCount(3509)]
    public unsafe BrowserFetcherOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public BrowserFetcherOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These accessors bypass the native getters and setters: the address is the object pointer
    /// plus the field's runtime offset, so an offset of 16 points 16 bytes past the start of the
    /// object.
    /// </summary>
    public unsafe Product _Product_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField));
            return *(Product*)intPtr;
        }
        set
        {
            // The enum is stored straight into the field; it holds no reference, so no write
            // barrier is used, unlike the string and delegate setters.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField));
            *(Product*)intPtr = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<Platform> _Platform_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField));
            // The nullable struct at the field address is boxed into a new object, so changes made
            // through the returned wrapper do not reach the field; this accessor has no setter.
            return new Il2CppSystem.Nullable<Platform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Platform>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe string _Path_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField));
            // The field stores a native string pointer, which is read and then converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector learns about the new reference instead of seeing a raw pointer write.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Host_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Host_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Host_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe CustomFileDownloadAction _CustomFileDownload_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomFileDownload_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CustomFileDownloadAction result;
            // Same null mapping as the CustomFileDownload getter, but the pointer is read from the
            // field without calling the native accessor.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CustomFileDownloadAction>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without the not-null check, so assigning null stores a zero
            // pointer and clears the callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomFileDownload_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved first, because every field and method
    /// lookup that follows is made against it.
    /// </summary>
    static BrowserFetcherOptions()
    {
        Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "BrowserFetcherOptions");
        // Runs the class's native static initialization before any cached handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr);
        // Fields are found by their backing-field names, while methods are found by metadata
        // token.
        NativeFieldInfoPtr__Product_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, "<Product>k__BackingField");
        NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, "<Platform>k__BackingField");
        NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, "<Path>k__BackingField");
        NativeFieldInfoPtr__Host_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, "<Host>k__BackingField");
        NativeFieldInfoPtr__CustomFileDownload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, "<CustomFileDownload>k__BackingField");
        NativeMethodInfoPtr_get_Product_Public_get_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_set_Product_Public_set_Void_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_get_Platform_Public_get_Nullable_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_set_Platform_Public_set_Void_Nullable_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_get_Host_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_get_CustomFileDownload_Public_get_CustomFileDownloadAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, 100663489);
    }

    /// <summary>
    /// Wraps a native delegate whose Invoke takes an address and a file name and returns a native
    /// Task.
    /// </summary>
    public sealed class CustomFileDownloadAction : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_String_0;

        [CallerCount(0)]
        public unsafe Task Invoke(string address, string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Two-slot argument array: slot 0 gets address and slot 1 gets fileName, each
            // converted to a native string in parameter order.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(address);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Task result;
            // A zero return pointer becomes null; otherwise the Task wrapper is taken from the
            // object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }

        public CustomFileDownloadAction(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func of the same shape be assigned where this native delegate type is
        /// expected; DelegateSupport builds the native delegate around it.
        /// </summary>
        public static implicit operator CustomFileDownloadAction(Func<string, string, Task> a)
        {
            return DelegateSupport.ConvertDelegate<CustomFileDownloadAction>(a);
        }

        public static CustomFileDownloadAction operator +(CustomFileDownloadAction a, CustomFileDownloadAction b)
        {
            // Combines the two invocation lists natively, then casts the general result back to
            // this wrapper type.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<CustomFileDownloadAction>();
        }

        public static CustomFileDownloadAction operator -(CustomFileDownloadAction a, CustomFileDownloadAction b)
        {
            object obj = Il2CppSystem.Delegate.Remove(a, b);
            // Remove can yield null when no handlers remain, so the cast is applied only to a
            // non-null result and null passes through unchanged.
            if (obj != null)
            {
                obj = ((Il2CppObjectBase)obj).Cast<CustomFileDownloadAction>();
            }
            return (CustomFileDownloadAction)obj;
        }

        static CustomFileDownloadAction()
        {
            // The class is looked up as a nested type of the outer class, so this depends on the
            // outer class pointer already being resolved.
            Il2CppClassPointerStore<CustomFileDownloadAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrowserFetcherOptions>.NativeClassPtr, "CustomFileDownloadAction");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFileDownloadAction>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFileDownloadAction>.NativeClassPtr, 100663491);
        }
    }
}
