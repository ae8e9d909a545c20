/*
 * Exposes a managed wrapper around a native IL2CPP class, so managed code can call its methods and
 * read or write its fields through raw pointers. The static constructor runs first: it finds the
 * native class and stores that pointer, initialises the class, then resolves a handle for each
 * field by name and for each method by token. Method wrappers pass one of those handles and this
 * object's native pointer to il2cpp_runtime_invoke and then rethrow any native exception as a
 * managed one. Field properties skip the native methods: instance fields are read at the object's
 * address plus the field offset, and static fields are copied through il2cpp_field_static_* calls.
 * Native pointers that come back are turned into managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace BraraRo
{
    /// <summary>
    /// Every instance wraps exactly one native object, whose pointer reaches the base class through
    /// the IntPtr constructor, and every instance member reads or acts on that native object rather
    /// than on managed state.
    /// </summary>
    public class PlayerSynergyManager : MonoBehaviour
    {
        /// <summary>
        /// Runs the native static getter rather than reading the static field behind the instance
        /// property, so any logic inside that getter applies; the two are separate paths and may
        /// differ.
        /// </summary>
        public static unsafe PlayerSynergyManager Instance
        {
            get
            {
                IntPtr exception;
                // IntPtr.Zero is the target because the method is static, and the null argument
                // array matches its empty parameter list.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerSynergyManager_0, IntPtr.Zero, (void**) null, out exception);
                // A non-zero exception pointer from the native call becomes a thrown managed
                // exception here, so the conversion on the next line only runs after a clean
                // return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; any other value is mapped
                // to a managed wrapper by the object pool.
                return num == IntPtr.Zero ? (PlayerSynergyManager) null : Il2CppObjectPool.Get<PlayerSynergyManager>(num);
            }
        }

        /// <summary>
        /// Calls the native property getter, whereas the lower-case sng008 reads the backing field
        /// slot directly; the two agree only if the native getter just returns that field.
        /// </summary>
        public unsafe SNG008 SNG008
        {
            get
            {
                // Its result is thrown away, but the call still fails fast on a null native
                // pointer before the invoke is built; the same guard opens every instance wrapper
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_get_SNG008_Public_get_SNG008_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? (SNG008) null : Il2CppObjectPool.Get<SNG008>(num);
            }
        }

        /// <summary>
        /// Same invoke pattern as SNG008, using the SNG113 getter handle.
        /// </summary>
        public unsafe SNG113 SNG113
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                // Passes the non-null native this pointer as the invoke target; a null argument
                // array is correct because the getter takes no parameters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_get_SNG113_Public_get_SNG113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? (SNG113) null : Il2CppObjectPool.Get<SNG113>(num);
            }
        }

        /// <summary>
        /// Same pattern, routed through the SNG124 getter handle.
        /// </summary>
        public unsafe SNG124 SNG124
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_get_SNG124_Public_get_SNG124_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? (SNG124) null : Il2CppObjectPool.Get<SNG124>(num);
            }
        }

        /// <summary>
        /// Same pattern, routed through the SNG149 getter handle.
        /// </summary>
        public unsafe SNG149 SNG149
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_get_SNG149_Public_get_SNG149_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? (SNG149) null : Il2CppObjectPool.Get<SNG149>(num);
            }
        }

        /// <summary>
        /// Same pattern, routed through the SNG161 getter handle.
        /// </summary>
        public unsafe SNG161 SNG161
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_get_SNG161_Public_get_SNG161_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? (SNG161) null : Il2CppObjectPool.Get<SNG161>(num);
            }
        }

        /// <summary>
        /// Same pattern, routed through the SNG162 getter handle.
        /// </summary>
        public unsafe SNG162 SNG162
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_get_SNG162_Public_get_SNG162_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? (SNG162) null : Il2CppObjectPool.Get<SNG162>(num);
            }
        }

        /// <summary>
        /// Same pattern, routed through the SNG165 getter handle.
        /// </summary>
        public unsafe SNG165 SNG165
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_get_SNG165_Public_get_SNG165_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? (SNG165) null : Il2CppObjectPool.Get<SNG165>(num);
            }
        }
        
        /// <summary>
        /// Runs the native Awake body on this object once per call, with no arguments.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // The pointer returned by the invoke is left unread because the native method returns
            // void.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Start body on this object, following the same invoke and rethrow steps
        /// as Awake.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnDestroy body on this object.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The container is passed as its native pointer; a null asdc becomes a zero pointer, not a
        /// managed exception, because it goes through Il2CppObjectBaseToPtr rather than the NotNull
        /// variant.
        /// </summary>
        public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // For a reference-type argument, the runtime's argument array holds the object pointer
            // itself, so this single local serves as a one-element array.
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) asdc);
            // Taking the local's address is safe for the invoke because the local stays on the
            // stack frame for the whole call.
            void** voidPtr = (void**) &intPtr1;
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and uses only the EquipSynergyInit handle; whatever it sets up lives
        /// in native state.
        /// </summary>
        public unsafe void EquipSynergyInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_EquipSynergyInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public here although the handle name marks the native method Private, since runtime
        /// invoke calls a method through its handle regardless of access level.
        /// </summary>
        public unsafe void ClearEquipSynergy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_ClearEquipSynergy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs the monster's pointer exactly as LoadAutoSaveData packs its container, so a null
        /// monster also reaches native code as a zero pointer.
        /// </summary>
        public unsafe void MonsterKillCheck(Monster monster)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) monster);
            void** voidPtr = (void**) &intPtr1;
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr_MonsterKillCheck_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds it to the wrapper through the
        /// IntPtr constructor, then runs the native parameterless .ctor on it; construction must
        /// happen in that order because the .ctor needs the bound pointer.
        /// </summary>
        public unsafe PlayerSynergyManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr))
        {
            IntPtr exception;
            // If the native .ctor throws, the allocated native object is already bound to this
            // wrapper by the time the exception is rethrown.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerSynergyManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// allocating constructor both go through here.
        /// </summary>
        public PlayerSynergyManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, bypassing the native Instance getter.
        /// </summary>
        public static unsafe PlayerSynergyManager instance
        {
            get
            {
                IntPtr num;
                // The runtime copies the pointer-sized static value into num; a zero value means
                // the field holds null.
                IL2CPP.il2cpp_field_static_get_value(PlayerSynergyManager.NativeFieldInfoPtr_instance, (void*) &num);
                return num == IntPtr.Zero ? (PlayerSynergyManager) null : Il2CppObjectPool.Get<PlayerSynergyManager>(num);
            }
            // A null value is stored as a zero pointer, clearing the native static field.
            set => IL2CPP.il2cpp_field_static_set_value(PlayerSynergyManager.NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Direct access to the instance field slot, with no native getter or setter involved.
        /// </summary>
        public unsafe SNG008 sng008
        {
            get
            {
                // Address is the object pointer plus the field's byte offset; for example, an
                // object at 4096 with an offset of 24 gives a read of the pointer-sized slot at
                // 4120.
                IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng008));
                return num == IntPtr.Zero ? (SNG008) null : Il2CppObjectPool.Get<SNG008>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // native collector records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng008)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only: the value is copied out of the native static int field on every access and
        /// never cached, so native changes show up at once.
        /// </summary>
        public static unsafe int sng008ID
        {
            get
            {
                int num;
                // The runtime copies four bytes into num, matching the int type of the field.
                IL2CPP.il2cpp_field_static_get_value(PlayerSynergyManager.NativeFieldInfoPtr_sng008ID, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Same offset-based read and write-barrier store as sng008, using the sng113 field handle.
        /// </summary>
        public unsafe SNG113 sng113
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng113));
                return num == IntPtr.Zero ? (SNG113) null : Il2CppObjectPool.Get<SNG113>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng113)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only static int, copied on each access like sng008ID.
        /// </summary>
        public static unsafe int sng113ID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(PlayerSynergyManager.NativeFieldInfoPtr_sng113ID, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Same field access pattern as sng008, for the sng124 slot.
        /// </summary>
        public unsafe SNG124 sng124
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng124));
                return num == IntPtr.Zero ? (SNG124) null : Il2CppObjectPool.Get<SNG124>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng124)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only static int read through its own field handle.
        /// </summary>
        public static unsafe int sng124ID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(PlayerSynergyManager.NativeFieldInfoPtr_sng124ID, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Same field access pattern as sng008, for the sng149 slot.
        /// </summary>
        public unsafe SNG149 sng149
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng149));
                return num == IntPtr.Zero ? (SNG149) null : Il2CppObjectPool.Get<SNG149>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng149)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only static int read through its own field handle.
        /// </summary>
        public static unsafe int sng149ID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(PlayerSynergyManager.NativeFieldInfoPtr_sng149ID, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Same field access pattern as sng008, for the sng161 slot.
        /// </summary>
        public unsafe SNG161 sng161
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng161));
                return num == IntPtr.Zero ? (SNG161) null : Il2CppObjectPool.Get<SNG161>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng161)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only static int read through its own field handle.
        /// </summary>
        public static unsafe int sng161ID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(PlayerSynergyManager.NativeFieldInfoPtr_sng161ID, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Same field access pattern as sng008, for the sng162 slot.
        /// </summary>
        public unsafe SNG162 sng162
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng162));
                return num == IntPtr.Zero ? (SNG162) null : Il2CppObjectPool.Get<SNG162>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng162)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only static int read through its own field handle.
        /// </summary>
        public static unsafe int sng162ID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(PlayerSynergyManager.NativeFieldInfoPtr_sng162ID, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Same field access pattern as sng008, for the sng165 slot.
        /// </summary>
        public unsafe SNG165 sng165
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng165));
                return num == IntPtr.Zero ? (SNG165) null : Il2CppObjectPool.Get<SNG165>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(PlayerSynergyManager.NativeFieldInfoPtr_sng165)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only static int read through its own field handle.
        /// </summary>
        public static unsafe int sng165ID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(PlayerSynergyManager.NativeFieldInfoPtr_sng165ID, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Field handles, set once in the static constructor; the offset reads and static get/set
        /// calls above depend on them being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_sng008;

        private static readonly IntPtr NativeFieldInfoPtr_sng008ID;

        private static readonly IntPtr NativeFieldInfoPtr_sng113;

        private static readonly IntPtr NativeFieldInfoPtr_sng113ID;

        private static readonly IntPtr NativeFieldInfoPtr_sng124;

        private static readonly IntPtr NativeFieldInfoPtr_sng124ID;

        private static readonly IntPtr NativeFieldInfoPtr_sng149;

        private static readonly IntPtr NativeFieldInfoPtr_sng149ID;

        private static readonly IntPtr NativeFieldInfoPtr_sng161;

        private static readonly IntPtr NativeFieldInfoPtr_sng161ID;

        private static readonly IntPtr NativeFieldInfoPtr_sng162;

        private static readonly IntPtr NativeFieldInfoPtr_sng162ID;

        private static readonly IntPtr NativeFieldInfoPtr_sng165;

        private static readonly IntPtr NativeFieldInfoPtr_sng165ID;

        /// <summary>
        /// Method handles, also set once in the static constructor, that the wrappers pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerSynergyManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SNG008_Public_get_SNG008_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SNG113_Public_get_SNG113_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SNG124_Public_get_SNG124_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SNG149_Public_get_SNG149_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SNG161_Public_get_SNG161_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SNG162_Public_get_SNG162_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SNG165_Public_get_SNG165_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_EquipSynergyInit_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEquipSynergy_Private_Void_0;

        /// <summary>
        /// Resolved by token in the static constructor along with the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckEquipSynergy_Private_Void_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MonsterKillCheck_Private_Void_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before any member is used, because every property and method relies on the
        /// class pointer and handles stored here.
        /// </summary>
        static PlayerSynergyManager()
        {
            // Looks up the native class by assembly file, namespace and class name, then stores
            // the pointer where il2cpp_object_new and the handle lookups read it.
            Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlayerSynergyManager");
            // Initialises the native class so that its static fields are set up before the static
            // getters above read them.
            IL2CPP.il2cpp_runtime_class_init((IntPtr) Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr);
            // Field names come from nameof, so renaming a managed property also changes the native
            // name looked up and would break the lookup unless the native field matches.
            PlayerSynergyManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (instance));
            PlayerSynergyManager.NativeFieldInfoPtr_sng008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng008));
            PlayerSynergyManager.NativeFieldInfoPtr_sng008ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng008ID));
            PlayerSynergyManager.NativeFieldInfoPtr_sng113 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng113));
            PlayerSynergyManager.NativeFieldInfoPtr_sng113ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng113ID));
            PlayerSynergyManager.NativeFieldInfoPtr_sng124 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng124));
            PlayerSynergyManager.NativeFieldInfoPtr_sng124ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng124ID));
            PlayerSynergyManager.NativeFieldInfoPtr_sng149 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng149));
            PlayerSynergyManager.NativeFieldInfoPtr_sng149ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng149ID));
            PlayerSynergyManager.NativeFieldInfoPtr_sng161 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng161));
            PlayerSynergyManager.NativeFieldInfoPtr_sng161ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng161ID));
            PlayerSynergyManager.NativeFieldInfoPtr_sng162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng162));
            PlayerSynergyManager.NativeFieldInfoPtr_sng162ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng162ID));
            PlayerSynergyManager.NativeFieldInfoPtr_sng165 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng165));
            PlayerSynergyManager.NativeFieldInfoPtr_sng165ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, nameof (sng165ID));
            // Methods are resolved by metadata token instead of by name, so each handle depends on
            // its token matching the loaded native assembly.
            PlayerSynergyManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerSynergyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719712);
            PlayerSynergyManager.NativeMethodInfoPtr_get_SNG008_Public_get_SNG008_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719713);
            PlayerSynergyManager.NativeMethodInfoPtr_get_SNG113_Public_get_SNG113_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719714);
            PlayerSynergyManager.NativeMethodInfoPtr_get_SNG124_Public_get_SNG124_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719715);
            PlayerSynergyManager.NativeMethodInfoPtr_get_SNG149_Public_get_SNG149_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719716);
            PlayerSynergyManager.NativeMethodInfoPtr_get_SNG161_Public_get_SNG161_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719717);
            PlayerSynergyManager.NativeMethodInfoPtr_get_SNG162_Public_get_SNG162_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719718);
            PlayerSynergyManager.NativeMethodInfoPtr_get_SNG165_Public_get_SNG165_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719719);
            PlayerSynergyManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719720);
            PlayerSynergyManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719721);
            PlayerSynergyManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719722);
            PlayerSynergyManager.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719723);
            PlayerSynergyManager.NativeMethodInfoPtr_EquipSynergyInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719724);
            PlayerSynergyManager.NativeMethodInfoPtr_ClearEquipSynergy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719725);
            PlayerSynergyManager.NativeMethodInfoPtr_CheckEquipSynergy_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719726);
            PlayerSynergyManager.NativeMethodInfoPtr_MonsterKillCheck_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719727);
            // The constructor handle is resolved last; the allocating constructor uses it to run
            // the native .ctor.
            PlayerSynergyManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSynergyManager>.NativeClassPtr, 100719728);
        }
    }
}
