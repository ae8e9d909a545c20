/*
 * Lets managed code read and write a native IL2CPP MonoBehaviour's sprite renderer field and its
 * two string fields. Each property finds its field's address by adding an offset, looked up from a
 * field handle, to the object's base pointer. The static constructor must resolve the class and
 * those handles before any property or constructor runs. Writes go through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo
{
    public class AniLayerSet : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer and runs no native constructor.
        /// </summary>
        public AniLayerSet(IntPtr pointer) : base(pointer)
        {
        }


        public unsafe global::UnityEngine.SpriteRenderer spr
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example,
                // pointer 0x1000 and offset 0x18 give 0x1018, where the stored reference is read
                // from.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AniLayerSet.NativeFieldInfoPtr_spr));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                global::UnityEngine.SpriteRenderer @object;
                // A zero reference becomes null instead of a wrapper around a null pointer.
                if (num == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(num);
                }
                return @object;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Storing through the write barrier, not with a raw pointer write, lets the
                // collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AniLayerSet.NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string layer0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AniLayerSet.NativeFieldInfoPtr_layer0));
                // The native string reference is converted into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The managed value is converted into a native string object before it is stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AniLayerSet.NativeFieldInfoPtr_layer0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string layer1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AniLayerSet.NativeFieldInfoPtr_layer1));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AniLayerSet.NativeFieldInfoPtr_layer1)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }



        static AniLayerSet()
        {
            // The class is found by assembly, namespace and type name, and every field and method
            // handle below is resolved from it.
            Il2CppClassPointerStore<AniLayerSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "AniLayerSet");
            // Runs the native class's static initialization before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AniLayerSet>.NativeClassPtr);
            AniLayerSet.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AniLayerSet>.NativeClassPtr, "spr");
            AniLayerSet.NativeFieldInfoPtr_layer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AniLayerSet>.NativeClassPtr, "layer0");
            AniLayerSet.NativeFieldInfoPtr_layer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AniLayerSet>.NativeClassPtr, "layer1");
            // Methods are resolved by metadata token rather than by name.
            AniLayerSet.NativeMethodInfoPtr_Event_LayerChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AniLayerSet>.NativeClassPtr, 100705807);
            AniLayerSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AniLayerSet>.NativeClassPtr, 100705808);
        }

        /// <summary>
        /// Allocates a new native object, then invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AniLayerSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AniLayerSet>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(AniLayerSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native call reported an exception through num, it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// These handles are set once by the static constructor, and every property access reads
        /// its offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spr;

        private static readonly IntPtr NativeFieldInfoPtr_layer0;

        private static readonly IntPtr NativeFieldInfoPtr_layer1;

        private static readonly IntPtr NativeMethodInfoPtr_Event_LayerChange_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
