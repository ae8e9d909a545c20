/*
 * Wraps a native NPCInfo object from Assembly-CSharp so managed code can create one and read or
 * write its name and npcObject fields. The static constructor resolves the class, initializes it,
 * and caches the field and constructor handles that every member below relies on. Each field
 * access finds the field's address as the object's native address plus the field offset, then
 * reads or writes the pointer stored there. Writes go through the GC write barrier, and the name
 * is converted between managed and IL2CPP strings on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class NPCInfo : Il2CppSystem.Object
    {
        static NPCInfo()
        {
            // The class is looked up by assembly, an empty namespace and its name; the field
            // handles below are resolved against this pointer.
            Il2CppClassPointerStore<NPCInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr);
            NPCInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "name");
            NPCInfo.NativeFieldInfoPtr_npcObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "npcObject");
            // The constructor is resolved by metadata token rather than by name.
            NPCInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, 100687587);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NPCInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the constructor takes no arguments; a native
            // exception comes back in intPtr and is rethrown as a managed one on the next line.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public NPCInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                // The field holds a pointer to an IL2CPP string, which is converted to a new
                // managed string on every read.
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_name)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first copied into a new IL2CPP string, and the write barrier lets
                // the garbage collector track the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_name))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.GameObject npcObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_npcObject)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.GameObject result;
                // A zero pointer means no GameObject is assigned, so null is returned instead of a
                // wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null
                // value, which stores a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_npcObject))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read by the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_npcObject;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
