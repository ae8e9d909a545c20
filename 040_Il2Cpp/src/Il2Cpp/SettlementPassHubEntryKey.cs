/*
 * Mirrors a native key struct as a blittable managed struct. It holds an entry type plus a
 * character field and a boss field. Explicit offsets 0, 4 and 8 pin each field to its native
 * position, which lets SettlementPassHubEntry.Key copy the struct to and from native memory by
 * pointer. The static constructor looks up the native class, initializes it, and then fetches
 * handles for the three fields and five methods.
 */
namespace Il2Cpp {
    /// <summary>
    /// Explicit layout fixes field positions by byte offset. Static fields take up no space in
    /// instances, so only EntryType, Character and Boss make up the bytes that get copied.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SettlementPassHubEntryKey {
        /// <summary>
        /// The static handles are set once in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EntryType;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Character;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Boss;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SettlementPassHubEntryKey_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SettlementPassHubEntryKey_CharacterName_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SettlementPassHubEntryKey_CharacterBossName_0;

        /// <summary>
        /// These offsets must equal the native layout. If the offsets were moved, Character would
        /// read EntryType's bytes or land beyond the key when read through a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public global::Il2Cpp.SettlementPassHubEntryType EntryType;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(4)]
        public global::Il2Cpp.CharacterName Character;

        [global::System.Runtime.InteropServices.FieldOffsetAttribute(8)]
        public global::Il2Cpp.CharacterBossName Boss;

        /// <summary>
        /// Runs once before first static use. The class has to be found and initialized before any
        /// field or method handle is requested from it.
        /// </summary>
        static SettlementPassHubEntryKey() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettlementPassHubEntryKey");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr);
            global::Il2Cpp.SettlementPassHubEntryKey.NativeFieldInfoPtr_EntryType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr, "EntryType");
            global::Il2Cpp.SettlementPassHubEntryKey.NativeFieldInfoPtr_Character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr, "Character");
            global::Il2Cpp.SettlementPassHubEntryKey.NativeFieldInfoPtr_Boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr, "Boss");
            // The method handles come from fixed tokens on this class. Each one stays valid only
            // as long as the token matches the method in the loaded assembly.
            global::Il2Cpp.SettlementPassHubEntryKey.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SettlementPassHubEntryKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr, 100677851);
            global::Il2Cpp.SettlementPassHubEntryKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr, 100677852);
            global::Il2Cpp.SettlementPassHubEntryKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr, 100677853);
            global::Il2Cpp.SettlementPassHubEntryKey.NativeMethodInfoPtr_Create_Public_Static_SettlementPassHubEntryKey_CharacterName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr, 100677854);
            global::Il2Cpp.SettlementPassHubEntryKey.NativeMethodInfoPtr_Create_Public_Static_SettlementPassHubEntryKey_CharacterBossName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntryKey>.NativeClassPtr, 100677855);
        }
    }
}
