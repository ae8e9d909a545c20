/*
 * Exposes a native Unity component for a weapon detail popup to managed code. The static
 * constructor resolves the native class once, then the handles for its seven fields and its
 * methods. Each method wrapper forwards the call to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Each property reads or writes the
 * native field at the object's address plus that field's offset, so no field data is kept on the
 * managed side beyond the instance pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// The managed object holds only the native pointer passed to the base class, so every read and
    /// write below goes straight to the native instance and sees changes made by native code.
    /// </summary>
    public class WeaponInfo_DetailPop : MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once in the static constructor; the properties use them on each
        /// access to look up the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weaponID;

        private static readonly IntPtr NativeFieldInfoPtr_textWeaponName;

        private static readonly IntPtr NativeFieldInfoPtr_textWeaponInfo;

        private static readonly IntPtr NativeFieldInfoPtr_textWeaponDamage;

        private static readonly IntPtr NativeFieldInfoPtr_textWeaponCoolTime;

        private static readonly IntPtr NativeFieldInfoPtr_sidePositioner;

        private static readonly IntPtr NativeFieldInfoPtr_purchaseButton;

        /// <summary>
        /// These method handles are what the wrappers below pass to il2cpp_runtime_invoke; each
        /// wrapper has its own handle and is otherwise identical.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BtnInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BtnInit_b__9_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BtnInit_b__9_1_Private_Void_0;

        /// <summary>
        /// Runs before any member is used. The class pointer must be stored first, because every
        /// field and method lookup below takes it as input.
        /// </summary>
        static WeaponInfo_DetailPop()
        {
            // The class is looked up in Assembly-CSharp.dll by the namespace and name strings
            // given here, which need not match the managed namespace BraraRo.
            Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WeaponInfo_DetailPop");
            // Runs the native static initialisation of the class so that later calls reach a ready
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr);
            // Fields are resolved by their native names, so a renamed native field would leave its
            // property without a valid handle.
            WeaponInfo_DetailPop.NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, "weaponID");
            WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, "textWeaponName");
            WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, "textWeaponInfo");
            WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, "textWeaponDamage");
            WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, "textWeaponCoolTime");
            WeaponInfo_DetailPop.NativeFieldInfoPtr_sidePositioner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, "sidePositioner");
            WeaponInfo_DetailPop.NativeFieldInfoPtr_purchaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, "purchaseButton");
            // Methods are resolved by metadata token rather than by name.
            WeaponInfo_DetailPop.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, 100714601);
            WeaponInfo_DetailPop.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, 100714602);
            WeaponInfo_DetailPop.NativeMethodInfoPtr_BtnInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, 100714603);
            WeaponInfo_DetailPop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, 100714604);
            WeaponInfo_DetailPop.NativeMethodInfoPtr__BtnInit_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, 100714605);
            WeaponInfo_DetailPop.NativeMethodInfoPtr__BtnInit_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr, 100714606);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments. The first call only checks that the
        /// wrapper still has a native object, throwing before anything is invoked if it does not.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806913, XrefRangeEnd = 806924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // intPtr receives a native exception object if the call throws and stays zero on a
            // normal return; RaiseExceptionIfNecessary turns a non-zero value into a managed
            // exception.
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WeaponInfo_DetailPop.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native BtnInit on this instance; whatever it sets up happens entirely in
        /// native code, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BtnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WeaponInfo_DetailPop.NativeMethodInfoPtr_BtnInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of the class with il2cpp_object_new, binds it through
        /// the pointer constructor, and only then runs the native constructor on it, so the object
        /// exists before its constructor body executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WeaponInfo_DetailPop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponInfo_DetailPop>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WeaponInfo_DetailPop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this name on the same instance with no arguments, using the
        /// same exception handling as Start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806974, XrefRangeEnd = 807008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BtnInit_b__9_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WeaponInfo_DetailPop.NativeMethodInfoPtr__BtnInit_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Differs from _BtnInit_b__9_0 only in the method handle it passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807008, XrefRangeEnd = 807037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BtnInit_b__9_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WeaponInfo_DetailPop.NativeMethodInfoPtr__BtnInit_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any native
        /// constructor; the parameterless constructor relies on it after allocating.
        /// </summary>
        public WeaponInfo_DetailPop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored inline as a 32-bit integer, so get and set dereference the field address directly
        /// and need no GC write barrier. For an object at address A with field offset 16, the value
        /// lives at A + 16.
        /// </summary>
        public unsafe int weaponID
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than cached.
                var intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_weaponID));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)(new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_weaponID)))) = value;
            }
        }

        /// <summary>
        /// The field slot holds a pointer to a native object; a zero pointer is returned as null,
        /// otherwise Il2CppObjectPool supplies a wrapper for that pointer.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI textWeaponName
        {
            get
            {
                var intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponName));
                var intPtr2 = *(IntPtr*) (void *) intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            // Goes through the GC write barrier so the collector tracks the new reference;
            // assigning null passes a zero pointer and clears the field.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void *) intPtr + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot layout and null handling as textWeaponName, using its own field
        /// handle.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI textWeaponInfo
        {
            get
            {
                var intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponInfo));
                var intPtr2 = *(IntPtr*) (void *) intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void *) intPtr + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as textWeaponName, for the damage text field.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI textWeaponDamage
        {
            get
            {
                var intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponDamage));
                var intPtr2 = *(IntPtr*) (void *) intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void *) intPtr + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as textWeaponName, for the cool-time text field.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI textWeaponCoolTime
        {
            get
            {
                var intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponCoolTime));
                var intPtr2 = *(IntPtr*) (void *) intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void *) intPtr + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_textWeaponCoolTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the text fields, but the pool returns a UI_SidePositioner wrapper for a
        /// non-zero pointer.
        /// </summary>
        public unsafe UI_SidePositioner sidePositioner
        {
            get
            {
                var intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_sidePositioner));
                var intPtr2 = *(IntPtr*) (void *) intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SidePositioner>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void *) intPtr + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_sidePositioner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, returning a CustomButton wrapper; reading and writing this field
        /// does not invoke any button logic.
        /// </summary>
        public unsafe global::Il2Cpp.CustomButton purchaseButton
        {
            get
            {
                var intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_purchaseButton));
                var intPtr2 = *(IntPtr*) (void *) intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void *) intPtr + IL2CPP.il2cpp_field_get_offset(WeaponInfo_DetailPop.NativeFieldInfoPtr_purchaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
