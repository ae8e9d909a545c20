/*
 * Wraps a native class from Assembly-CSharp.dll so managed code can reach its list of SinPointCard
 * objects, its remaining-points text, a static string key, and its methods. The static constructor
 * resolves the class, the three field handles and the method handles once, and the other members
 * use these. Instance field accessors find their storage through FieldAddress, which adds the
 * runtime-reported offset to the native object pointer. Every method call passes no arguments and
 * goes through InvokeNative. GetRemainingPoints is the only method whose result is read; it is
 * unboxed to an int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class Preset_SinInfo : PresetType_Info
    {
        /// <summary>
        /// Field handles; instance offsets are asked of the runtime on each access through
        /// FieldAddress.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sinPointCards;
        private static readonly IntPtr NativeFieldInfoPtr_remainingPointsText;
        private static readonly IntPtr NativeFieldInfoPtr_pointStatPtsKey;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRemainingPoints_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshRemainingPoints_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectLevels_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetAllPoints_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Preset_SinInfo()
        {
            // Finding the class and running class_init first lets the static field pointStatPtsKey
            // be read or written safely afterwards.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_SinInfo");
            Il2CppClassPointerStore<Preset_SinInfo>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_sinPointCards = IL2CPP.GetIl2CppField(classPtr, "sinPointCards");
            NativeFieldInfoPtr_remainingPointsText = IL2CPP.GetIl2CppField(classPtr, "remainingPointsText");
            NativeFieldInfoPtr_pointStatPtsKey = IL2CPP.GetIl2CppField(classPtr, "pointStatPtsKey");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715077);
            NativeMethodInfoPtr_GetRemainingPoints_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715079);
            NativeMethodInfoPtr_RefreshRemainingPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715080);
            NativeMethodInfoPtr_RefreshSelectLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715081);
            NativeMethodInfoPtr_ResetAllPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715082);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715083);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native constructor
        /// with no arguments.
        /// </summary>
        public unsafe Preset_SinInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset_SinInfo>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or constructing anything.
        /// </summary>
        public Preset_SinInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe List<SinPointCard> sinPointCards
        {
            get
            {
                // A zero reference in the field maps to null; otherwise the pool returns a wrapper
                // for the native list.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_sinPointCards);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SinPointCard>>(value);
            }
            set
            {
                // Writes through the GC write barrier so the collector tracks the new list; a null
                // value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_sinPointCards), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe string pointStatPtsKey
        {
            get
            {
                IntPtr value;
                // The static field belongs to the class, not to an object, so no instance pointer
                // is needed; the runtime copies the stored string reference into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pointStatPtsKey, &value);
                // A zero reference converts to null here.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted into a new native string before it is stored in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pointStatPtsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TextMeshProUGUI remainingPointsText
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_remainingPointsText);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_remainingPointsText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public void Awake()
        {
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
        }

        public unsafe int GetRemainingPoints()
        {
            // The runtime hands back an int return as a boxed object, so the result is a pointer
            // to a box, not the number.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetRemainingPoints_Public_Int32_0);
            // Unboxing yields a pointer to the payload, which is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public void RefreshRemainingPoints()
        {
            InvokeNative(NativeMethodInfoPtr_RefreshRemainingPoints_Public_Void_0);
        }

        public void RefreshSelectLevels()
        {
            InvokeNative(NativeMethodInfoPtr_RefreshSelectLevels_Private_Void_0);
        }

        public void ResetAllPoints()
        {
            InvokeNative(NativeMethodInfoPtr_ResetAllPoints_Public_Void_0);
        }

        private IntPtr FieldAddress(IntPtr field)
        {
            // Fails on a wrapper without a native object; otherwise the offset is added to the
            // object pointer, for example object at 0x1000 with offset 0x20 gives 0x1020.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe IntPtr InvokeNative(IntPtr method)
        {
            IntPtr exception;
            // A null argument array fits these methods, since none of them takes parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception is turned into a managed one here, so callers never see a result
            // from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
