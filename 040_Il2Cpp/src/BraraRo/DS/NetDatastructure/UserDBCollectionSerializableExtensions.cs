/*
 * Wraps a native generic static method that takes an object and a callback receiving two strings
 * and an INTERFACE value. The static constructor resolves only the open generic method. For each
 * SENDER/INTERFACE pair, the nested class builds the closed method once and caches its pointer.
 * FOREACH_REFLECTION passes both arguments through that pointer and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace BraraRo.DS.NetDatastructure
{
    public abstract class UserDBCollectionSerializableExtensions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_FOREACH_REFLECTION_Public_Static_Void_Object_Action_3_String_String_INTERFACE_0;

        static UserDBCollectionSerializableExtensions()
        {
            Il2CppClassPointerStore<UserDBCollectionSerializableExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "UserDBCollectionSerializableExtensions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDBCollectionSerializableExtensions>.NativeClassPtr);
            // Handle to the open generic definition. It cannot be invoked until it is closed over
            // type arguments.
            NativeMethodInfoPtr_FOREACH_REFLECTION_Public_Static_Void_Object_Action_3_String_String_INTERFACE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDBCollectionSerializableExtensions>.NativeClassPtr, 100723592);
        }

        [CachedScanResults(RefRangeStart = 922491, RefRangeEnd = 922493, XrefRangeStart = 922445, XrefRangeEnd = 922491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe static void FOREACH_REFLECTION<SENDER, INTERFACE>(Il2CppSystem.Object sender, Il2CppSystem.Action<string, string, INTERFACE> callback) where SENDER : class
        {
            IntPtr exc;
            // Two pointer-sized argument slots on the stack. Il2CppObjectBaseToPtr turns a null
            // sender or callback into a zero pointer instead of throwing.
            var __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Touching Pointer triggers the nested class's static constructor the first time each
            // SENDER/INTERFACE pair is used. Later calls reuse the cached closed method.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FOREACH_REFLECTION_Public_Static_Void_Object_Action_3_String_String_INTERFACE_0<SENDER, INTERFACE>.Pointer, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UserDBCollectionSerializableExtensions(IntPtr pointer) : base(pointer)
        {
        }

        private sealed class MethodInfoStoreGeneric_FOREACH_REFLECTION_Public_Static_Void_Object_Action_3_String_String_INTERFACE_0<SENDER, INTERFACE>
        {
            /// <summary>
            /// Closed native method for one pair of type arguments, set once by the static
            /// constructor below.
            /// </summary>
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_FOREACH_REFLECTION_Public_Static_Void_Object_Action_3_String_String_INTERFACE_0()
            {
                // Gets the reflection object for the open method and calls MakeGenericMethod with
                // Types built from the class pointers of SENDER and INTERFACE. The resulting
                // MethodInfo is then converted back to a native method pointer. Both type
                // arguments need registered class pointers for this to succeed.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UserDBCollectionSerializableExtensions.NativeMethodInfoPtr_FOREACH_REFLECTION_Public_Static_Void_Object_Action_3_String_String_INTERFACE_0, Il2CppClassPointerStore<UserDBCollectionSerializableExtensions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SENDER>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INTERFACE>.NativeClassPtr)) }))));
            }
        }
    }
}
