/*
 * Binds a managed proxy type to the native ZLinq.Internal.Throws class in an IL2CPP runtime and
 * resolves handles for its generic IfNull method. The static constructor stores the class pointer,
 * initialises the native class and looks up the open method. The nested generic holder reads that
 * field, which ensures the static constructor has run first, and then builds a version of the
 * method for a specific type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppZLinq;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;

#pragma warning disable CS0067, CS0108, CS0169, CS0649, CS1066, CS1591

namespace Il2CppZLinq.Internal
{
    public abstract class Throws : Il2CppSystem.Object
    {
        public Throws(IntPtr pointer) : base(pointer) {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_IfNull_Public_Static_T_T_String_0;
        static Throws() {
            // The class pointer must be stored first, because both the class init and the method
            // lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Throws>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLinq.dll", "ZLinq.Internal", "Throws");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Throws>.NativeClassPtr);
            // Resolves the open generic IfNull method by its metadata token within this class.
            NativeMethodInfoPtr_IfNull_Public_Static_T_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Throws>.NativeClassPtr, 100663364);
        }
        private sealed class MethodInfoStoreGeneric_IfNull_Public_Static_T_T_String_0<T>
        {
            /// <summary>
            /// Each T gets its own static field, so this chain runs once per type argument. It
            /// wraps the open method as a reflection MethodInfo, closes it over T's runtime type,
            /// and converts the result back to a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IfNull_Public_Static_T_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Throws>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
#pragma warning restore CS0067, CS0108, CS0169, CS0649, CS1066, CS1591
