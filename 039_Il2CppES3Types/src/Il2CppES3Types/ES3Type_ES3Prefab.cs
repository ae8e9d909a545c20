/*
 * Wraps a native ES3Type subclass, forwarding its Write and generic Read overrides and exposing
 * its static Instance field. The static constructor resolves the handles once. Write and Read look
 * up the override on the object's runtime class before invoking, so a further subclass's version
 * is the one that runs. Read needs a generic method handle for each type argument, which a nested
 * class builds the first time a given T is used and then keeps. Native results are turned back
 * into pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Il2CppES3Types;

public class ES3Type_ES3Prefab : Il2CppES3Types.ES3Type
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    /// <summary>
    /// Looks up the Instance field by name and three methods by token. The Read handle kept here is
    /// the open generic definition, used only to build closed versions.
    /// </summary>
    static ES3Type_ES3Prefab()
    {
        Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ES3Prefab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664079);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664080);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr, 100664081);
    }

    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, and then runs the
    /// native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66331, XrefRangeEnd = 66364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ES3Type_ES3Prefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack in parameter order, obj then writer. Only this
        // object uses the NotNull conversion; the arguments use the plain one.
        var il2cpp_method_args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.Il2CppObjectBaseToPtr(writer) };
        IntPtr exception;
        // Resolves the override for this object's actual native class, so dispatch matches a
        // native virtual call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(239)]
    [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(reader) };
        IntPtr exception;
        // Uses the handle closed over T, not the open definition from the static constructor.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for the
        // returned pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
    }

    public ES3Type_ES3Prefab(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static field in a generic class is initialized once per T, so the closed Read handle is
    /// built on first use for each type and reused afterwards. Building it relies on
    /// Il2CppClassPointerStore&lt;T&gt; holding T's native class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        /// <summary>
        /// Turns the native method into a reflection MethodInfo and closes it over T's native type
        /// with MakeGenericMethod. It then converts that result back into a native method handle.
        /// </summary>
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ES3Prefab>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Both accessors go through the native static field. The getter copies the stored pointer into
    /// a local and wraps it, with zero becoming null, and the setter stores the value's native
    /// pointer.
    /// </summary>
    public static unsafe Il2CppES3Types.ES3Type Instance
    {
        get
        {
            var __result = new IntPtr();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppES3Types.ES3Type>(__result);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
