/*
 * Gives managed code read and write access to a native hub entry value held as a boxed object. The
 * static constructor finds the native class, initializes it, and stores one field handle per
 * member. Every property adds that field's runtime offset to the wrapped object's pointer and
 * reads or writes memory at the result. Plain values are copied as raw bytes. The display-name
 * string goes through a write barrier. The two remaining-time values come back as freshly boxed
 * copies.
 */
namespace Il2Cpp {
    public unsafe sealed class SettlementPassHubEntry : Il2CppSystem.ValueType {
        /// <summary>
        /// Holds a native field handle, filled once by the static constructor; properties ask the
        /// runtime for its byte offset on each access instead of caching it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Key;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_DisplayName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsVisible;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsActive;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_IsPurchasable;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ActiveRemaining;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_PurchaseRemaining;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_HasClaimableReward;

        static SettlementPassHubEntry() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettlementPassHubEntry");
            // Runs the native class's static initialization before any field handle is fetched
            // from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr);
            global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr, "Key");
            global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_DisplayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr, "DisplayName");
            global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr, "IsVisible");
            global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr, "IsActive");
            global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_IsPurchasable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr, "IsPurchasable");
            global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_ActiveRemaining = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr, "ActiveRemaining");
            global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_PurchaseRemaining = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr, "PurchaseRemaining");
            global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_HasClaimableReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr, "HasClaimableReward");
        }

        /// <summary>
        /// Wraps an already existing boxed native entry found at the given address.
        /// </summary>
        public SettlementPassHubEntry(global::System.IntPtr pointer) : 
                base(pointer) {
        }

        /// <summary>
        /// Allocates a new native instance of the entry class and wraps it.
        /// </summary>
        public SettlementPassHubEntry() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SettlementPassHubEntry>.NativeClassPtr)) {
        }

        public global::Il2Cpp.SettlementPassHubEntryKey Key {
            get {
                // For example, if the runtime reports an offset of 16 for Key, the address used is
                // Pointer plus 16.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_Key));
                // Reads the key by dereferencing a pointer to the managed struct, so that struct's
                // explicit layout must match the native field's bytes. The caller gets a copy, and
                // changing it leaves the entry alone.
                return *((global::Il2Cpp.SettlementPassHubEntryKey*)(void*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_Key));
                *((global::Il2Cpp.SettlementPassHubEntryKey*)(void*)fieldPtr) = value;
            }
        }

        public string DisplayName {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_DisplayName));
                // The field stores a pointer to a native string, which is converted into a managed
                // string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)fieldPtr));
            }
            set {
                System.IntPtr objectPointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // The managed string is first turned into a new native string. The reference is
                // then stored through the GC write barrier, which keeps the collector informed
                // about the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_DisplayName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public bool IsVisible {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_IsVisible));
                // Reads the flag as a C# bool straight from the field's address.
                return *((bool*)(void*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_IsVisible));
                *((bool*)(void*)fieldPtr) = value;
            }
        }

        public bool IsActive {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_IsActive));
                // Reads the flag straight from the field's address.
                return *((bool*)(void*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_IsActive));
                *((bool*)(void*)fieldPtr) = value;
            }
        }

        public bool IsPurchasable {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_IsPurchasable));
                // Reads the flag straight from the field's address.
                return *((bool*)(void*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_IsPurchasable));
                *((bool*)(void*)fieldPtr) = value;
            }
        }

        public Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> ActiveRemaining {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_ActiveRemaining));
                // Boxing copies the field's bytes into a new native object, so the returned
                // Nullable is a snapshot, and changes to it are not written back to the entry.
                return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, fieldPtr));
            }
        }

        public Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> PurchaseRemaining {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_PurchaseRemaining));
                // Same boxing as ActiveRemaining. Each read makes a new object from the field's
                // current bytes.
                return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, fieldPtr));
            }
        }

        public bool HasClaimableReward {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_HasClaimableReward));
                // Reads the flag straight from the field's address, the same way as the other bool
                // properties.
                return *((bool*)(void*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SettlementPassHubEntry.NativeFieldInfoPtr_HasClaimableReward));
                *((bool*)(void*)fieldPtr) = value;
            }
        }
    }
}
