/*
 * Exposes the reference fields of PlatformObjectActivator and its nested ActivateInfo as
 * properties that read and write native object memory directly. Each getter adds the field's
 * runtime offset to the object's native address and loads the pointer stored there. It returns
 * null when that pointer is zero and a pooled wrapper otherwise. Each setter stores through
 * il2cpp_gc_wbarrier_set_field, so the IL2CPP collector records the new reference. The field
 * handles come from the static constructors in the other parts of these classes.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BraraRo;
public partial class PlatformObjectActivator : UnityEngine.MonoBehaviour
{
    // Fields
    public unsafe Il2Cpp.SerializableDictionary<PlatformGroup, ActivateInfo> objDictionary
    {
        get
        {
            // For example, with the object at address A and a field offset of 16, the slot read is
            // A+16. The offset is fetched on every call.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDictionary);
            nint valuePtr = *(nint*)fieldAddress;
            // A zero slot means the field holds no dictionary.
            return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SerializableDictionary<PlatformGroup, ActivateInfo>>(valuePtr);
        }
        set
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested types
    [System.Serializable]
    public partial class ActivateInfo : Il2CppSystem.Object
    {
        // Fields
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> activeObjects
        {
            get
            {
                // Same offset-and-load pattern as objDictionary, using ActivateInfo's own field
                // handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeObjects);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(valuePtr);
            }
            set
            {
                nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, like the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> inactiveObjects
        {
            get
            {
                // Reads the inactiveObjects slot. A zero pointer maps to null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveObjects);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(valuePtr);
            }
            set
            {
                nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
