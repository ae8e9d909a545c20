/*
 * Mirrors a native value type holding two floats, damage and expireTime, with the same byte layout
 * as native memory. A record can therefore be copied to or from native data without conversion.
 * The static constructor resolves the native class, its two field handles and the handle of the
 * IsExpired getter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace BraraRo
{
    /// <summary>
    /// Explicit offsets 0 and 4 give an 8-byte layout that must match the native struct exactly.
    /// Reordering or resizing these fields would misread native data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TraitFlameDamageRecord
    {
        [FieldOffset(0)]
        public float damage;

        [FieldOffset(4)]
        public float expireTime;

        private static readonly IntPtr NativeFieldInfoPtr_damage;

        private static readonly IntPtr NativeFieldInfoPtr_expireTime;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0;

        /// <summary>
        /// Resolves the class before the field and getter lookups, because each lookup passes the
        /// class pointer set on the first line.
        /// </summary>
        static TraitFlameDamageRecord()
        {
            Il2CppClassPointerStore<global::BraraRo.TraitFlameDamageRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TraitFlameDamageRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.TraitFlameDamageRecord>.NativeClassPtr);
            global::BraraRo.TraitFlameDamageRecord.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.TraitFlameDamageRecord>.NativeClassPtr, "damage");
            global::BraraRo.TraitFlameDamageRecord.NativeFieldInfoPtr_expireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.TraitFlameDamageRecord>.NativeClassPtr, "expireTime");
            global::BraraRo.TraitFlameDamageRecord.NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.TraitFlameDamageRecord>.NativeClassPtr, 100712287);
        }
    }
}
