/*
 * Binds a managed wrapper to the native EnumeratorHelper class in the IL2CPP runtime. The static
 * constructor finds and initializes the native class, stores its pointer in the shared
 * Il2CppClassPointerStore, and looks up one generic method by metadata token. The nested store
 * turns that open method into a pointer for each type argument T on first use.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppZLinq.Internal;

public abstract class EnumeratorHelper : Il2CppSystem.Object
{
    static readonly nint NativeMethodInfoPtr_TryGetSlice_Public_Static_Boolean_ReadOnlySpan_1_T_Index_Int32_byref_ReadOnlySpan_1_T_0;

    static EnumeratorHelper()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorHelper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLinq.dll", "ZLinq.Internal", "EnumeratorHelper");
        nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorHelper>.NativeClassPtr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The token names only the open generic method definition, so the nested class closes it
        // over each type argument.
        NativeMethodInfoPtr_TryGetSlice_Public_Static_Boolean_ReadOnlySpan_1_T_Index_Int32_byref_ReadOnlySpan_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
    }

    public EnumeratorHelper(nint pointer) : base(pointer)
    {
    }

    private sealed class MethodInfoStoreGeneric_TryGetSlice_Public_Static_Boolean_ReadOnlySpan_1_T_Index_Int32_byref_ReadOnlySpan_1_T_0<T>
    {
        /// <summary>
        /// Set once for each closed T when the nested class is first touched, so each element type
        /// goes through the reflection round trip only once.
        /// </summary>
        internal static nint Pointer = CreatePointer();

        private static nint CreatePointer()
        {
            nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumeratorHelper>.NativeClassPtr;
            // The method goes through the reflection layer. The native method becomes a MethodInfo
            // object, which is closed with MakeGenericMethod over T's runtime Type and then turned
            // back into a native method pointer for the closed method.
            var method = new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetSlice_Public_Static_Boolean_ReadOnlySpan_1_T_Index_Int32_byref_ReadOnlySpan_1_T_0, classPtr));
            global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            var genericMethod = method.MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
            return global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
