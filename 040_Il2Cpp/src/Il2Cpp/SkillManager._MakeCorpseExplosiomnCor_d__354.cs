/*
 * Wraps a native object of a type nested in SkillManager so managed code can read and write four
 * of its fields in place. The static constructor looks up the native class by name, initializes it
 * in the runtime, and caches one field handle per field. Each property adds its field's offset to
 * the object's native address and reads or writes memory there. No values are stored on the
 * managed side, so every read shows the native object's current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2Cpp;

public partial class SkillManager : UnityEngine.MonoBehaviour
{
    public sealed partial class _MakeCorpseExplosiomnCor_d__354 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor, and each accessor turns its
        /// handle into a byte offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_explosionPos;
        private static readonly IntPtr NativeFieldInfoPtr_explosionCount;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        static _MakeCorpseExplosiomnCor_d__354()
        {
            Il2CppClassPointerStore<_MakeCorpseExplosiomnCor_d__354>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "<MakeCorpseExplosiomnCor>d__354");
            // The class is initialized before its fields are looked up, so the native type is
            // ready before any instance is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeCorpseExplosiomnCor_d__354>.NativeClassPtr);
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeCorpseExplosiomnCor_d__354>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_explosionPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeCorpseExplosiomnCor_d__354>.NativeClassPtr, "explosionPos");
            NativeFieldInfoPtr_explosionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeCorpseExplosiomnCor_d__354>.NativeClassPtr, "explosionCount");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeCorpseExplosiomnCor_d__354>.NativeClassPtr, "<i>5__2");
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given address and allocates no
        /// new native object.
        /// </summary>
        public _MakeCorpseExplosiomnCor_d__354(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // This field holds an object reference, so the slot is read as a pointer-sized
                // address.
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                // A zero address means the field holds no object, so null is returned instead of a
                // wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the garbage collector's write barrier so that the
                // collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Vector2 explosionPos
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPos);
                // Vector2 is a value type stored inline in the object, so its bytes are read
                // straight from the field's offset and no barrier is needed.
                return *(UnityEngine.Vector2*)fieldPtr;
            }
            set
            {
                *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPos)) = value;
            }
        }

        public unsafe int explosionCount
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionCount);
                // A plain int read at the offset, with no conversion or bounds check.
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionCount)) = value;
            }
        }

        public unsafe int _i_5__2
        {
            get
            {
                // Read and written in place like explosionCount, so a change made here is seen at
                // once by the native object.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
}
