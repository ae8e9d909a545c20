/*
 * Gives managed code access to the native Utils class of the ObdelixUnityPlugin.Android namespace
 * in Assembly-CSharp.dll, routing every access through IL2CPP runtime calls. The static
 * constructor finds the class, runs its static initializer and caches handles for its eleven
 * static string fields and its methods. Every property and method afterwards relies on those
 * handles. The string properties convert between native and managed strings on each read and
 * write, so no value is kept on the managed side. GetOBDELIXConfigurationJavaObject passes a
 * configuration object to the native method and wraps the Java object it returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin.Android;

/// <summary>
/// An instance holds only a pointer to a native object. The data reached through this class lives
/// in native static fields, read and written through the properties below.
/// </summary>
public class Utils : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up once, by exact native field name, in the static constructor.
    /// Each name there must match a field of the native class for the matching property to reach
    /// it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ObdelixConfigurationBuilderClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixSdkClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixOnInitializedListenerClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixOnPrivacyOptionsFormListenerClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixBannerAdClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixBannerAdListenerAdClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixInterstitialAdClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixInterstitialAdListenerClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixOnPaidEventListenerClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixRewardedAdClassName;
    private static readonly nint NativeFieldInfoPtr_ObdelixRewardedAdListenerClassName;
    /// <summary>
    /// Method handles are found by metadata token rather than by name. The wrappers below pass the
    /// handle, not the token, to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetGdprJavaObject_Public_Static_AndroidJavaObject_GdprType_0;
    private static readonly nint NativeMethodInfoPtr_GetOBDELIXConfigurationJavaObject_Public_Static_AndroidJavaObject_OBDELIXConfiguration_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Utils()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows takes it as input. The allocation in the parameterless constructor also needs
        // it.
        Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Android", "Utils");
        // Runs the native class's static initializer before any field is read. The string
        // properties then see the values it assigns rather than empty fields.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
        NativeFieldInfoPtr_ObdelixConfigurationBuilderClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixConfigurationBuilderClassName");
        NativeFieldInfoPtr_ObdelixSdkClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixSdkClassName");
        NativeFieldInfoPtr_ObdelixOnInitializedListenerClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixOnInitializedListenerClassName");
        NativeFieldInfoPtr_ObdelixOnPrivacyOptionsFormListenerClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixOnPrivacyOptionsFormListenerClassName");
        NativeFieldInfoPtr_ObdelixBannerAdClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixBannerAdClassName");
        NativeFieldInfoPtr_ObdelixBannerAdListenerAdClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixBannerAdListenerAdClassName");
        NativeFieldInfoPtr_ObdelixInterstitialAdClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixInterstitialAdClassName");
        NativeFieldInfoPtr_ObdelixInterstitialAdListenerClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixInterstitialAdListenerClassName");
        NativeFieldInfoPtr_ObdelixOnPaidEventListenerClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixOnPaidEventListenerClassName");
        NativeFieldInfoPtr_ObdelixRewardedAdClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixRewardedAdClassName");
        NativeFieldInfoPtr_ObdelixRewardedAdListenerClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "ObdelixRewardedAdListenerClassName");
        // Each token yields one handle, resolved against the class pointer stored above.
        NativeMethodInfoPtr_GetGdprJavaObject_Public_Static_AndroidJavaObject_GdprType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100705071);
        NativeMethodInfoPtr_GetOBDELIXConfigurationJavaObject_Public_Static_AndroidJavaObject_OBDELIXConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100705072);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100705073);
    }

    public static unsafe string ObdelixConfigurationBuilderClassName
    {
        get
        {
            // The runtime copies the native field's string pointer into this local. The conversion
            // below then builds a new managed string from it, so every read allocates again and
            // edits to the returned string do not reach the native field.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixConfigurationBuilderClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a fresh native string from the managed value and stores its pointer in the
            // static field. The native class sees the new text at once, and later reads of this
            // property return it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixConfigurationBuilderClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same read and write path as the property above, applied to the SDK class-name field.
    /// </summary>
    public static unsafe string ObdelixSdkClassName
    {
        get
        {
            // A fresh conversion on each get; holding on to an earlier result will not reflect a
            // later set.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixSdkClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixSdkClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ObdelixOnInitializedListenerClassName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixOnInitializedListenerClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixOnInitializedListenerClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ObdelixOnPrivacyOptionsFormListenerClassName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixOnPrivacyOptionsFormListenerClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixOnPrivacyOptionsFormListenerClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ObdelixBannerAdClassName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixBannerAdClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixBannerAdClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reads and writes the field named ObdelixBannerAdListenerAdClassName, keeping that exact
    /// spelling as the lookup key in the static constructor.
    /// </summary>
    public static unsafe string ObdelixBannerAdListenerAdClassName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixBannerAdListenerAdClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixBannerAdListenerAdClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ObdelixInterstitialAdClassName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixInterstitialAdClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixInterstitialAdClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ObdelixInterstitialAdListenerClassName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixInterstitialAdListenerClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixInterstitialAdListenerClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ObdelixOnPaidEventListenerClassName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixOnPaidEventListenerClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixOnPaidEventListenerClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string ObdelixRewardedAdClassName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixRewardedAdClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixRewardedAdClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Last of the eleven string fields. It follows the same pattern of copying the pointer,
    /// converting and returning on get, and converting and storing on set.
    /// </summary>
    public static unsafe string ObdelixRewardedAdListenerClassName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObdelixRewardedAdListenerClassName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObdelixRewardedAdListenerClassName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native static method with a null instance pointer. Its single argument is the
    /// configuration object's native pointer, and the result is either a Java object wrapper or
    /// null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 697110, RefRangeEnd = 697111, XrefRangeStart = 697015, XrefRangeEnd = 697110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe AndroidJavaObject GetOBDELIXConfigurationJavaObject(Il2Cpp.OBDELIXConfiguration obdelixConfiguration)
    {
      // One slot per native parameter. il2cpp_runtime_invoke reads the arguments from this array
      // as pointers, and for a reference type that pointer is the object itself.
      var args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obdelixConfiguration);
      // IntPtr.Zero is the instance because the method is static. A native exception is written to
      // exc instead of unwinding through managed code.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOBDELIXConfigurationJavaObject_Public_Static_AndroidJavaObject_OBDELIXConfiguration_0, IntPtr.Zero, (void**) args, out var exc);
      // This check must come before the result is used. When exc is set it throws a managed
      // exception, and ret is never wrapped.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer means the native method returned null. Otherwise the object pool supplies
      // the managed AndroidJavaObject wrapper for that pointer.
      return ret == IntPtr.Zero ? (AndroidJavaObject) null : Il2CppObjectPool.Get<AndroidJavaObject>(ret);
    }
    
    /// <summary>
    /// The chained constructor first allocates a new native Utils object. The body then runs the
    /// native parameterless constructor on it, which needs an object that already exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3509)]
    public unsafe Utils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utils>.NativeClassPtr))
    {
      // Passes this object's own pointer as the instance, with no arguments, to the native
      // constructor.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exc);
      // Turns a native constructor failure into a managed exception, so the new wrapper is not
      // returned as if construction succeeded.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it for pointers
    /// that already refer to a constructed native object, such as values returned from native
    /// calls.
    /// </summary>
    public Utils(IntPtr pointer) : base(pointer)
    {
    }
}
