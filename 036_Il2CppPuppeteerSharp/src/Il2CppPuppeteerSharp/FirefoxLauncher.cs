/*
 * Exposes a managed proxy for a FirefoxLauncher class that lives in the IL2CPP runtime, so each
 * member forwards to its native counterpart rather than running logic of its own. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles in static IntPtr fields, which every later call depends on. Methods pack their arguments
 * as native pointers in a stack array, call il2cpp_runtime_invoke, rethrow any native exception as
 * a managed one, and turn the returned pointer back into a managed string, array, tuple or
 * Boolean. Static field access goes through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead of invoke. The nested __c proxy uses the same pattern for
 * a singleton instance, three cached delegate fields and three methods whose signatures match
 * those delegates.
 */
using System;

namespace Il2CppPuppeteerSharp;

/// <summary>
/// Derives from LauncherBase, so the pointer constructor hands the native object pointer to the
/// base wrapper, which every call here then uses as its target.
/// </summary>
public class FirefoxLauncher : LauncherBase
{
    /// <summary>
    /// Handle of the native static field _defaultArgs, used only by the _defaultArgs property
    /// accessors; it stays zero until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__defaultArgs;
    
    /// <summary>
    /// Method handles, one per proxied method, each filled once by the static constructor and
    /// passed unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LaunchOptions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultArgs_Internal_Static_Il2CppStringArray_LaunchOptions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PrepareFirefoxArgs_Private_Static_ValueTuple_2_List_1_String_TempDirectory_LaunchOptions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateProfile_Private_Static_Void_TempDirectory_0;
    
    /// <summary>
    /// The order matters: the class pointer must be stored first, because class initialization and
    /// every field and method lookup below read it back from Il2CppClassPointerStore.
    /// </summary>
    static FirefoxLauncher()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "FirefoxLauncher");
        // Runs the native class's static initializer before any handle is used, so native static
        // state such as _defaultArgs is set up before the proxies read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr);
        // Fields are looked up by their native name, while the methods below are resolved by the
        // integer token passed to GetIl2CppMethodByToken; if a name or token does not match the
        // native class, the stored handle is not checked here.
        global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeFieldInfoPtr__defaultArgs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr, "_defaultArgs");
        global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr__ctor_Public_Void_String_LaunchOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr, 100663738);
        global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr, 100663739);
        global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr_GetDefaultArgs_Internal_Static_Il2CppStringArray_LaunchOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr, 100663740);
        global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr_PrepareFirefoxArgs_Private_Static_ValueTuple_2_List_1_String_TempDirectory_LaunchOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr, 100663741);
        global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr_CreateProfile_Private_Static_Void_TempDirectory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr, 100663742);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1424660, XrefRangeEnd = 1424672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FirefoxLauncher(System.String executable, global::Il2CppPuppeteerSharp.LaunchOptions options) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr))
    {
        // Allocates a fresh native object through il2cpp_object_new and wraps it via the pointer
        // constructor first, so that this already refers to native memory when the native
        // constructor is invoked on it below.
        IntPtr exception;
        // Argument slots follow the native parameter order: the string is converted to a native
        // string and the options wrapper is reduced to its object pointer.
        IntPtr* ptr = stackalloc IntPtr[2]{
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((System.String)executable),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        // The returned pointer is ignored because a constructor yields no value; only the
        // exception out-parameter matters.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr__ctor_Public_Void_String_LaunchOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failed
        // native constructor surfaces as an exception from this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1424672, XrefRangeEnd = 1424689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.String ToString()
    {
        // The result of this conversion is discarded; the same conversion is repeated below as the
        // call's target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // ToString takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        // Resolves the virtual slot against the object's actual native class before invoking, so
        // an override in a native subclass is the one that runs, not necessarily FirefoxLauncher's
        // own.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed System.String.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1424775, RefRangeEnd = 1424777, XrefRangeStart = 1424689, XrefRangeEnd = 1424775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDefaultArgs(global::Il2CppPuppeteerSharp.LaunchOptions options)
    {
        // Static call: the options pointer is the only argument slot.
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
        // Passes a zero pointer as the target because the native method is static.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr_GetDefaultArgs_Internal_Static_Il2CppStringArray_LaunchOptions_0, new IntPtr(0), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero return becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for
        // the returned native string array.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1424848, RefRangeEnd = 1424850, XrefRangeStart = 1424777, XrefRangeEnd = 1424848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<System.String>, Il2CppPuppeteerSharp.Helpers.TempDirectory> PrepareFirefoxArgs(global::Il2CppPuppeteerSharp.LaunchOptions options)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options) };
        // Also static, so the target is a zero pointer; unlike GetDefaultArgs, the result gets no
        // zero check before it is wrapped.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr_PrepareFirefoxArgs_Private_Static_ValueTuple_2_List_1_String_TempDirectory_LaunchOptions_0, new IntPtr(0), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned pointer in a ValueTuple proxy whose first item is a List of strings
        // and whose second is a TempDirectory.
        return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<System.String>, Il2CppPuppeteerSharp.Helpers.TempDirectory>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1425354, RefRangeEnd = 1425355, XrefRangeStart = 1424850, XrefRangeEnd = 1425354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateProfile(global::Il2CppPuppeteerSharp.Helpers.TempDirectory tempUserDataDirectory)
    {
        // The single argument is the TempDirectory wrapper reduced to its object pointer.
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tempUserDataDirectory) };
        // Static native call with a zero target; the return pointer is unused because the method
        // returns void, and only an exception is propagated.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeMethodInfoPtr_CreateProfile_Private_Static_Void_TempDirectory_0, new IntPtr(0), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the public
    /// constructor above relies on it to bind the freshly allocated object.
    /// </summary>
    public FirefoxLauncher(IntPtr pointer) : base(pointer)
    { }
    
    /// <summary>
    /// Proxy for the native static string-array field, read and written directly through the field
    /// handle with no method invocation.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _defaultArgs
    {
        get
        {
            IntPtr intPtr;
            // The native field holds an object reference, so its pointer-sized value is copied
            // into the local intPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeFieldInfoPtr__defaultArgs, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // An unset field yields null; otherwise the pooled wrapper for that native array is
            // returned.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
        }
        set
        {
            // Stores the native pointer of the assigned array into the static field, changing the
            // value that native code reads from then on.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.NativeFieldInfoPtr__defaultArgs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [global::System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.FirefoxLauncher+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields behind __9 and the three delegate caches, looked up
        /// by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
        
        /// <summary>
        /// Method handles for the nested type's constructor and its three instance methods,
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__GetDefaultArgs_b__3_0_Internal_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__PrepareFirefoxArgs_b__4_0_Internal_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CreateProfile_b__5_0_Internal_String_KeyValuePair_2_String_Object_0;

        static __c()
        {
            // Finds "<>c" as a nested type of the outer native class, so the outer class pointer
            // must already be stored when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr);
            global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr, "<>9");
            global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr, "<>9__3_0");
            global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr, "<>9__4_0");
            global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr, "<>9__5_0");
            global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr, 100663745);
            global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeMethodInfoPtr__GetDefaultArgs_b__3_0_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr, 100663746);
            global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeMethodInfoPtr__PrepareFirefoxArgs_b__4_0_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr, 100663747);
            global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeMethodInfoPtr__CreateProfile_b__5_0_Internal_String_KeyValuePair_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr, 100663748);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Invokes the native parameterless constructor on the object just allocated by
            // il2cpp_object_new.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1424628, XrefRangeEnd = 1424632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean _GetDefaultArgs_b__3_0(System.String arg)
        {
            // The result of this conversion is discarded; the call target below repeats it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((System.String)arg) };
            // Instance call with the string converted to a native string as its only argument.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeMethodInfoPtr__GetDefaultArgs_b__3_0_Internal_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Boolean result comes back boxed, so it is unboxed and the byte at the data
            // pointer is read as a Boolean.
            return *((System.Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1424632, XrefRangeEnd = 1424636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean _PrepareFirefoxArgs_b__4_0(System.String a)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((System.String)a) };
            // Same pattern as _GetDefaultArgs_b__3_0: one native string in, a boxed Boolean out
            // that is unboxed and dereferenced.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeMethodInfoPtr__PrepareFirefoxArgs_b__4_0_Internal_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((System.Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1424636, XrefRangeEnd = 1424660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.String _CreateProfile_b__5_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.Object> i)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // KeyValuePair is a value type, so the wrapper is unboxed and the pointer to its raw
            // data is passed, which is how il2cpp_runtime_invoke takes value-type arguments.
            IntPtr* ptr = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(i)) };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeMethodInfoPtr__CreateProfile_b__5_0_Internal_String_KeyValuePair_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Binds an existing native "&lt;&gt;c" object without invoking its constructor; used by
        /// Il2CppObjectPool when wrapping pointers read from __9.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        { }
        
        /// <summary>
        /// Static singleton slot of the nested type; reading it gives null while the native field
        /// is zero.
        /// </summary>
        public static unsafe global::Il2CppPuppeteerSharp.FirefoxLauncher.__c __9
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.FirefoxLauncher.__c>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached delegate slot whose type, Func of string to Boolean, matches
        /// _GetDefaultArgs_b__3_0; null while the native field is unset.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<System.String, System.Boolean> __9__3_0
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<System.String, System.Boolean>>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9__3_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second cached slot of the same Func of string to Boolean type, matching
        /// _PrepareFirefoxArgs_b__4_0.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<System.String, System.Boolean> __9__4_0
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<System.String, System.Boolean>>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9__4_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached delegate slot mapping a key-value pair of string and object to a string, the
        /// signature of _CreateProfile_b__5_0; null while the native field is unset.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.Object>, System.String> __9__5_0
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.Object>, System.String>>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppPuppeteerSharp.FirefoxLauncher.__c.NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
