/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the native class and caches pointers to its methods. GetMousePosition then calls the
 * native static method through the runtime and converts the boxed result into a managed Vector2.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;


namespace Il2CppQFSW.QC
{
    public abstract class InputHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsKeySupported_Private_Static_Boolean_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyUp_Public_Static_Boolean_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMousePosition_Public_Static_Vector2_0;

        /// <summary>
        /// Runs once, before the type is first used. It finds the class in its native assembly,
        /// runs the class's static initializer, then stores a method-info pointer for each method,
        /// looked up by metadata token. Calls made through the wrapper use these cached pointers.
        /// </summary>
        static InputHelper()
        {
            Il2CppClassPointerStore<InputHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "InputHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputHelper>.NativeClassPtr);
            NativeMethodInfoPtr_IsKeySupported_Private_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHelper>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHelper>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHelper>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_GetKeyUp_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHelper>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_GetMousePosition_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHelper>.NativeClassPtr, 100663367);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1439174, RefRangeEnd = 1439175, XrefRangeStart = 1439173, XrefRangeEnd = 1439174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityEngine.Vector2 GetMousePosition()
        {
            IntPtr exc;
            // The native method takes no arguments, so a null argument array is passed.
            IntPtr* argsPtr = null;
            // IntPtr.Zero stands in for the instance because the method is static.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMousePosition_Public_Static_Vector2_0, IntPtr.Zero, (void**)argsPtr, out exc);
            // Throws a managed exception if the native call failed, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native runtime returns the value type boxed. Unboxing gives a pointer to the raw
            // Vector2, and dereferencing it returns a managed copy.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public InputHelper(IntPtr pointer) : base(pointer) { }
    }
}
