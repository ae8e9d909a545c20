/*
 * Wraps a native IL2CPP Unity component with a float field resistanceDown, a static string
 * BLEED_WAVE_KEY and the methods Set and OnTriggerEnter2D, all reached through handles the static
 * constructor resolves once. Instance fields are read and written at runtime-supplied offsets from
 * Pointer. Calls pass their arguments to il2cpp_runtime_invoke as an array of pointers and rethrow
 * any native exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class TraitBleedWave : MonoBehaviour
    {
        public unsafe float resistanceDown
        {
            get
            {
                // Float read in place at the field's offset; no barrier is needed on write since
                // no reference is stored.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TraitBleedWave.NativeFieldInfoPtr_resistanceDown));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TraitBleedWave.NativeFieldInfoPtr_resistanceDown)) = value;
            }
        }

        public unsafe void Set(Vector2 pos, float damage, float range)
        {
            // Three slots for the three parameters, in the native order pos, damage, range.
            IntPtr* args = stackalloc IntPtr[3];
            // Value-type arguments are passed by the address of their local copy, which stays
            // valid because the call finishes before this method returns.
            args[0] = (IntPtr)((void*)(&pos));
            args[1] = (IntPtr)((void*)(&damage));
            args[2] = (IntPtr)((void*)(&range));
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TraitBleedWave.NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0, this.Pointer, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnTriggerEnter2D(Collider2D col)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A reference argument is passed as the native object pointer itself, not the address
            // of a local.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TraitBleedWave.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, this.Pointer, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored before the field and method lookups, which all take it.
        /// </summary>
        static TraitBleedWave()
        {
            Il2CppClassPointerStore<TraitBleedWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraitBleedWave");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitBleedWave>.NativeClassPtr);
            TraitBleedWave.NativeFieldInfoPtr_BLEED_WAVE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitBleedWave>.NativeClassPtr, "BLEED_WAVE_KEY");
            TraitBleedWave.NativeFieldInfoPtr_resistanceDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitBleedWave>.NativeClassPtr, "resistanceDown");
            TraitBleedWave.NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitBleedWave>.NativeClassPtr, 100673607);
            TraitBleedWave.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitBleedWave>.NativeClassPtr, 100673608);
            TraitBleedWave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitBleedWave>.NativeClassPtr, 100673609);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
        public unsafe TraitBleedWave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitBleedWave>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TraitBleedWave.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public TraitBleedWave(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no instance offset, so the getter copies the native string pointer
        /// into a local with il2cpp_field_static_get_value and converts it to a managed string.
        /// </summary>
        public unsafe static string BLEED_WAVE_KEY
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(TraitBleedWave.NativeFieldInfoPtr_BLEED_WAVE_KEY, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a new native string before storing it in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(TraitBleedWave.NativeFieldInfoPtr_BLEED_WAVE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BLEED_WAVE_KEY;

        private static readonly IntPtr NativeFieldInfoPtr_resistanceDown;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
