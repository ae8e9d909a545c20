/*
 * Binds a native abstract class named MathEx in ZString.dll and holds the handles needed to call
 * its static arithmetic helpers through the IL2CPP runtime. The static constructor finds and
 * initializes the native class, then looks up sixteen method handles by token: four DivRem
 * overloads, eleven Clamp overloads and one generic helper. Because that helper is generic, its
 * handle names only the open method. A nested generic class closes it over one concrete type
 * argument on first use and caches the result per type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

// ReSharper disable once CheckNamespace

namespace Il2CppSystem;

public abstract unsafe class MathEx : Object
{
    /// <summary>
    /// One handle per DivRem overload, for uint, ulong, int and long. Each overload passes its
    /// remainder through a by-reference parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DivRem_Public_Static_UInt32_UInt32_UInt32_byref_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DivRem_Public_Static_UInt64_UInt64_UInt64_byref_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_DivRem_Public_Static_Int32_Int32_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DivRem_Public_Static_Int64_Int64_Int64_byref_Int64_0;

    /// <summary>
    /// Every numeric type of Clamp is a separate native method, so each one needs its own handle
    /// and there is no shared entry point.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Byte_Byte_Byte_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Decimal_Decimal_Decimal_Decimal_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Int16_Int16_Int16_Int16_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Int64_Int64_Int64_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_SByte_SByte_SByte_SByte_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_UInt16_UInt16_UInt16_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_UInt32_UInt32_UInt32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_UInt64_UInt64_UInt64_UInt64_0;

    /// <summary>
    /// Handle to the open generic definition, which cannot be called as is. The nested class below
    /// closes it over a concrete type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ThrowMinMaxException_Private_Static_Void_T_T_0;

    static MathEx()
    {
        // The lookup uses the assembly file name, namespace and type name. All token lookups below
        // depend on this pointer being set first.
        Il2CppClassPointerStore<MathEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "System", "MathEx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathEx>.NativeClassPtr);
        NativeMethodInfoPtr_DivRem_Public_Static_UInt32_UInt32_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_DivRem_Public_Static_UInt64_UInt64_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_DivRem_Public_Static_Int32_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_DivRem_Public_Static_Int64_Int64_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_Clamp_Public_Static_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_Clamp_Public_Static_Decimal_Decimal_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_Clamp_Public_Static_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_Clamp_Public_Static_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_Clamp_Public_Static_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Clamp_Public_Static_UInt16_UInt16_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_Clamp_Public_Static_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_Clamp_Public_Static_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_ThrowMinMaxException_Private_Static_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathEx>.NativeClassPtr, 100663348);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. The class is abstract, so this is
    /// reached only through derived wrappers.
    /// </summary>
    public MathEx(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Caches, for each type argument T, the native handle of ThrowMinMaxException closed over T.
    /// Each closed generic type gets its own static Pointer, so the resolution runs once per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ThrowMinMaxException_Private_Static_Void_T_T_0<T>
    {
        /// <summary>
        /// Wraps the open method's reflection object, calls MakeGenericMethod with a one-element
        /// array holding T's runtime Type built from T's native class pointer, then turns the
        /// result back into a native method handle. Reading MathEx's static field here makes sure
        /// MathEx's static constructor has run first. The resolution relies on
        /// Il2CppClassPointerStore&lt;T&gt; already holding T's class pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MathEx.NativeMethodInfoPtr_ThrowMinMaxException_Private_Static_Void_T_T_0, Il2CppClassPointerStore<MathEx>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
