/*
 * Exposes a native IL2CPP object of class WizardExp, from Assembly-CSharp.dll, to managed code as
 * a Unity MonoBehaviour. The static constructor resolves the class pointer and the field and
 * method handles once. After that, the lowercase properties read and write the object's memory
 * directly at its base address plus each field's offset. The method wrappers and capitalised
 * getters instead run native code through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox value results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using AOT = Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;

#nullable enable
namespace Il2Cpp
{
    public class WizardExp : MonoBehaviour
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method lookup, because every lookup takes that pointer. Methods are found
        /// by metadata token rather than by name, so they resolve only if those token numbers match
        /// the loaded assembly.
        /// </summary>
        static WizardExp()
        {
            Il2CppClassPointerStore<WizardExp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardExp");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardExp>.NativeClassPtr);
            NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, "level");
            NativeFieldInfoPtr_exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, "exp");
            NativeFieldInfoPtr_getBookCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, "getBookCount");
            NativeFieldInfoPtr_levelupPointList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, "levelupPointList");
            NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682429);
            NativeMethodInfoPtr_get_EXP_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682430);
            NativeMethodInfoPtr_get_GetBookCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682431);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682432);
            NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682433);
            NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682434);
            NativeMethodInfoPtr_GetExp_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682435);
            NativeMethodInfoPtr_GetBook_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682436);
            NativeMethodInfoPtr_CanGetBook_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682437);
            NativeMethodInfoPtr_CheckLevelUp_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682438);
            NativeMethodInfoPtr_LevelUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682439);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardExp>.NativeClassPtr, 100682440);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address. The parameterless
        /// constructor below allocates first and then passes its new pointer through here.
        /// </summary>
        public WizardExp(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native int field as raw memory, so no native getter or setter logic
        /// runs. For example, if the field offset were 0x14, the getter would read 4 bytes at the
        /// object address plus 0x14.
        /// </summary>
        public unsafe int level
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
                return *(int*)((void*)intPtr);
            }
            // Stores the value straight into native memory, so no native method runs as part of
            // this assignment.
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
                *(int*)((void*)intPtr) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the native exp field, using the same address-plus-offset scheme as level.
        /// </summary>
        public unsafe int exp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
                *(int*)((void*)intPtr) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the native getBookCount field. The capitalised GetBookCount property runs
        /// the native getter instead.
        /// </summary>
        public unsafe int getBookCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBookCount));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBookCount));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reference-typed field, so unlike the int fields it needs a pointer conversion on read
        /// and a garbage-collector write barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int>? levelupPointList
        {
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the IL2CPP garbage collector about the new reference; a
                // plain pointer store would hide it from the collector. Il2CppObjectBaseToPtr (the
                // variant without NotNull) lets a null value store a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelupPointList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelupPointList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<int>? result;
                // A zero native pointer means the field is empty and maps to null. Otherwise
                // Il2CppObjectPool returns a managed wrapper for the native list.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Awake with no arguments, so the argument array pointer is null.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out global::System.IntPtr intPtr2);
            // The out value is the native exception object, or zero if none was thrown; a nonzero
            // value is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void Reset()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out global::System.IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native property getter, unlike the raw level field above. The runtime returns
        /// the int boxed, so the result must be unboxed.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
                // 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as Level, using the native EXP getter.
        /// </summary>
        public unsafe int EXP
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXP_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path, using the native GetBookCount getter.
        /// </summary>
        public unsafe int GetBookCount
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetBookCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The runtime takes arguments as an array of pointers. With a single argument, the address
        /// of the local pointer serves as a one-element array. A null asdc is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            // The returned object pointer is ignored because the native method returns void; only
            // the exception out value is checked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native GetBook with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void GetBook()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBook_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out global::System.IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The boolean result comes back boxed and is read from the unboxed payload.
        /// </summary>
        public unsafe bool CanGetBook()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetBook_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the native CheckLevelUp and unboxes its boolean result in the same way as
        /// CanGetBook.
        /// </summary>
        public unsafe bool CheckLevelUp()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLevelUp_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the native LevelUp, which takes no arguments and returns nothing.
        /// </summary>
        public unsafe void LevelUp()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out global::System.IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object; it does not run the constructor. The
        /// body therefore invokes the native constructor explicitly on the new pointer, after
        /// this(...) has bound the wrapper to it.
        /// </summary>
        public unsafe WizardExp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardExp>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out global::System.IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Field handles are set once in the static constructor. The offset is fetched from the
        /// handle on every access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_level;
        
        private static readonly IntPtr NativeFieldInfoPtr_exp;
        
        private static readonly IntPtr NativeFieldInfoPtr_getBookCount;

        private static readonly IntPtr NativeFieldInfoPtr_levelupPointList;

        /// <summary>
        /// Method handles resolved by token in the static constructor; every invoke wrapper passes
        /// one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EXP_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GetBookCount_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        
        /// <summary>
        /// Resolved in the static constructor alongside the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExp_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBook_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanGetBook_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckLevelUp_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LevelUp_Private_Void_0;
        
        /// <summary>
        /// Handle for the native instance constructor, used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#nullable restore
