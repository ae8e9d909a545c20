/*
 * Exposes a native IL2CPP object of class B9907Bird, found in "Assembly-CSharp.dll", to managed
 * code as a MonoBehaviour. The static constructor resolves the native class, three field handles
 * and two method handles once, and every other member depends on those pointers. OnEnable and the
 * parameterless constructor are forwarded to the native runtime through il2cpp_runtime_invoke, and
 * any native exception is rethrown in managed code. The movePos, backPos and moveTime properties
 * call no native method at all; they read or write the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace BraraRo
{
    public class B9907Bird : MonoBehaviour
    {
        /// <summary>
        /// Binds this managed object to an existing native instance given by its pointer; no native
        /// constructor runs here.
        /// </summary>
        public B9907Bird(System.IntPtr pointer) : base(pointer) { }
    
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707732, XrefRangeEnd = 707741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // The returned pointer is discarded; the call is made only for its not-null check on
            // this, before the invoke below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // OnEnable takes no arguments, so a null argument array is passed.
            IntPtr* originalargptrs = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
            // Turns an exception raised inside the native method into a managed throw, so native
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Allocates a new native object of the resolved class and binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it, because
        /// il2cpp_object_new only allocates and does not construct.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(339)]
        public unsafe B9907Bird() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9907Bird>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IntPtr* originalargptrs = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the properties below turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_movePos;
        
        private static readonly IntPtr NativeFieldInfoPtr_backPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_moveTime;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Copies the two floats of a Vector2 straight to or from native memory at object pointer
        /// plus field offset. For an offset of 16, the getter copies the 8 bytes that start 16
        /// bytes past the object's start. A write runs no native code.
        /// </summary>
        public unsafe UnityEngine.Vector2 movePos
        {
            get
            {
                return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos));
            }
            set
            {
                *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos)) = value;
            }
        }
        
        public unsafe UnityEngine.Vector2 backPos
        {
            get
            {
                return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backPos));
            }
            set
            {
                *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backPos)) = value;
            }
        }
        
        /// <summary>
        /// Same direct access as movePos, but reads or writes a single 4-byte float.
        /// </summary>
        public unsafe float moveTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and
        /// initialised first, because every field and method lookup takes it. Fields are found by
        /// name and methods by metadata token.
        /// </summary>
        static B9907Bird()
        {
            Il2CppClassPointerStore<B9907Bird>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9907Bird");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9907Bird>.NativeClassPtr);
            NativeFieldInfoPtr_movePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907Bird>.NativeClassPtr, "movePos");
            NativeFieldInfoPtr_backPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907Bird>.NativeClassPtr, "backPos");
            NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907Bird>.NativeClassPtr, "moveTime");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907Bird>.NativeClassPtr, 100706275);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907Bird>.NativeClassPtr, 100706276);
        }
    }
}
