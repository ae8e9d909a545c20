/*
 * Wraps a native scripting-runtime character component so managed code can read and write its
 * fields and call its methods. A static constructor resolves the native class once, then caches a
 * field handle per stored field and a method handle per method. Field properties add the field's
 * offset to the object's base address and read or write memory there. Method wrappers pass the
 * cached method handle and this object's native pointer to the runtime's invoke call, then turn
 * any native exception into a managed one. Nothing works until the static constructor has filled
 * the handles, and the runtime guarantees it runs before the first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo
{
    public class VampireScript : Il2Cpp.CharacterScript
    {
        /// <summary>
        /// Runs once per process before any member of the type is used; every accessor and method
        /// below depends on the handles stored here.
        /// </summary>
        static VampireScript()
        {
            // Looks the class up by assembly file, namespace and class name; these strings must
            // match the native metadata exactly, or every later lookup works against a missing
            // class.
            Il2CppClassPointerStore<VampireScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "VampireScript");
            // Forces the native class's static initialisation to run now, so native static state
            // is ready before any wrapped method reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VampireScript>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<VampireScript>.NativeClassPtr;
            // Fields are resolved by name, so a rename on the native side breaks only the matching
            // property and leaves the others working.
            VampireScript.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
            VampireScript.NativeFieldInfoPtr_animConditionManager = IL2CPP.GetIl2CppField(classPtr, "animConditionManager");
            VampireScript.NativeFieldInfoPtr_animEventManager = IL2CPP.GetIl2CppField(classPtr, "animEventManager");
            VampireScript.NativeFieldInfoPtr_bloodManager = IL2CPP.GetIl2CppField(classPtr, "bloodManager");
            VampireScript.NativeFieldInfoPtr_awakeningManager = IL2CPP.GetIl2CppField(classPtr, "awakeningManager");
            VampireScript.NativeFieldInfoPtr_bloodShieldManager = IL2CPP.GetIl2CppField(classPtr, "bloodShieldManager");
            VampireScript.NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
            VampireScript.NativeFieldInfoPtr_isSaveDataLoaded = IL2CPP.GetIl2CppField(classPtr, "isSaveDataLoaded");
            VampireScript.NativeFieldInfoPtr_mirrorCameraName = IL2CPP.GetIl2CppField(classPtr, "mirrorCameraName");
            VampireScript.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(classPtr, "renderers");
            VampireScript.NativeFieldInfoPtr_rendererStates = IL2CPP.GetIl2CppField(classPtr, "rendererStates");
            VampireScript.NativeFieldInfoPtr_hiddeInMirror = IL2CPP.GetIl2CppField(classPtr, "hiddeInMirror");
            // Methods are resolved by metadata token rather than by name, so overloads cannot be
            // confused; the token numbers must stay in step with the native assembly being loaded.
            VampireScript.NativeMethodInfoPtr_get_Lv30Manager_Public_get_VampireLv30_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717972);
            VampireScript.NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P16AnimConditionManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717973);
            VampireScript.NativeMethodInfoPtr_get_AnimEventManager_Public_get_P16AnimEventManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717974);
            VampireScript.NativeMethodInfoPtr_get_BloodManager_Public_get_P16BloodManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717975);
            VampireScript.NativeMethodInfoPtr_get_AwakeningManager_Public_get_P16AwakeningManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717976);
            VampireScript.NativeMethodInfoPtr_get_BloodShieldManager_Public_get_P16BloodShieldManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717977);
            VampireScript.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717978);
            VampireScript.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717979);
            VampireScript.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717980);
            VampireScript.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717981);
            VampireScript.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717982);
            VampireScript.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717983);
            VampireScript.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717984);
            VampireScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717985);
            VampireScript.NativeMethodInfoPtr_DestroyComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717986);
            VampireScript.NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717987);
            VampireScript.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717988);
            VampireScript.NativeMethodInfoPtr_OnSkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717989);
            VampireScript.NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717990);
            VampireScript.NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717991);
            VampireScript.NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717992);
            VampireScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717993);
        }

        /// <summary>
        /// Calls the native getter on each access instead of reading a cached value, so it returns
        /// whatever the native code returns at that moment.
        /// </summary>
        public unsafe VampireLv30 Lv30Manager
        {
            [CallerCount(42)]
            [CachedScanResults(RefRangeStart = 853187, RefRangeEnd = 853229, XrefRangeStart = 853185, XrefRangeEnd = 853187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is thrown away; the call only makes the method fail at once if this
                // wrapper has no native object behind it, before any native code is entered.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, so the argument array is null; any exception the native
                // code throws comes back through exc instead of crossing into managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VampireScript.NativeMethodInfoPtr_get_Lv30Manager_Public_get_VampireLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Rethrows a native exception as a managed one; without this step a failed call
                // would go on and return a wrapper around a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr del = intPtr;
                // A zero pointer means the native getter returned null; any other pointer is
                // handed to the object pool, which supplies a managed wrapper for that native
                // object.
                return (del == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VampireLv30>(del);
            }
        }

        /// <summary>
        /// Reads and writes the native reference field directly, without calling any native code.
        /// </summary>
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The field's byte offset inside the native object is added to the object's base
                // address, and the reference stored there is read as a raw pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_p));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the runtime's garbage-collector write barrier
                // rather than by a plain memory write, so the collector notices the new reference
                // and does not free the object it points to. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access, unlike the AnimConditionManager property below, which goes through the
        /// native getter; writing here changes the field that the native getter reads.
        /// </summary>
        public unsafe P16AnimConditionManager animConditionManager
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_animConditionManager));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16AnimConditionManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_animConditionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access; the AnimEventManager property further down reaches the same object
        /// through the native getter.
        /// </summary>
        public unsafe P16AnimEventManager animEventManager
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_animEventManager));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16AnimEventManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_animEventManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native getter, so any logic in that getter runs, whereas the lowercase
        /// bloodManager property just below reads the stored field directly and skips it.
        /// </summary>
        public unsafe P16BloodManager BloodManager
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the native object exists before invoking; the returned pointer is
                // not needed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VampireScript.NativeMethodInfoPtr_get_BloodManager_Public_get_P16BloodManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr del = intPtr;
                // Maps a zero result to null; otherwise the pool returns a wrapper for the native
                // object.
                return (del == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16BloodManager>(del);
            }
        }

        /// <summary>
        /// Reads or replaces the stored reference without running native code; a value set here is
        /// what the native side sees afterwards in this field.
        /// </summary>
        public unsafe P16BloodManager bloodManager
        {
            get
            {
                // Offset plus base address gives the slot that holds the reference; a zero pointer
                // in that slot becomes null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_bloodManager));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16BloodManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector keeps the referenced object
                // alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_bloodManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter on every access; unlike the lowercase awakeningManager property
        /// below, it runs whatever code that getter contains.
        /// </summary>
        public unsafe P16AwakeningManager AwakeningManager
        {
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VampireScript.NativeMethodInfoPtr_get_AwakeningManager_Public_get_P16AwakeningManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr del = intPtr;
                return (del == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16AwakeningManager>(del);
            }
        }

        /// <summary>
        /// Direct access to the stored reference, independent of the native getter above.
        /// </summary>
        public unsafe P16AwakeningManager awakeningManager
        {
            get
            {
                // Reads the stored pointer at the field's offset; zero becomes null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_awakeningManager));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16AwakeningManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the other reference
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_awakeningManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter; the lowercase bloodShieldManager property below reads the field
        /// without it.
        /// </summary>
        public unsafe P16BloodShieldManager BloodShieldManager
        {
            [CallerCount(0)]
            get
            {
                // Same early check on the native object as the other getters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VampireScript.NativeMethodInfoPtr_get_BloodShieldManager_Public_get_P16BloodShieldManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr del = intPtr;
                return (del == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16BloodShieldManager>(del);
            }
        }

        /// <summary>
        /// Direct field access to the shield reference, bypassing the native getter.
        /// </summary>
        public unsafe P16BloodShieldManager bloodShieldManager
        {
            get
            {
                // Zero in the slot becomes null; otherwise the pool wraps the stored object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_bloodShieldManager));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16BloodShieldManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes must go through the write barrier, as in the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_bloodShieldManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain value field: reads and writes touch one byte of native memory at the field's
        /// offset, and no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe bool isInitialized
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_isInitialized));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_isInitialized)) = value;
            }
        }

        /// <summary>
        /// Same single-byte layout as isInitialized; both flags live only in native memory, so
        /// every read sees the current native value.
        /// </summary>
        public unsafe bool isSaveDataLoaded
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_isSaveDataLoaded));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_isSaveDataLoaded)) = value;
            }
        }

        /// <summary>
        /// The getter copies the native string into a new managed string on each read, so changing
        /// the returned string does not change the field.
        /// </summary>
        public unsafe string mirrorCameraName
        {
            get
            {
                // The stored value is a pointer to a native string object, which the runtime
                // converts to managed text.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_mirrorCameraName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning builds a new native string from the managed value and stores its
                // reference through the write barrier, because the string is a collected object
                // like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_mirrorCameraName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native array of engine renderers; the wrapper reads and writes the native
        /// array itself, so element changes show up on the native side.
        /// </summary>
        public unsafe Il2CppReferenceArray<Renderer> renderers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_renderers));
                // Zero means no array is stored; otherwise the pool wraps the native array.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole array reference through the write barrier; it does not copy
                // elements.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This List is the runtime's own generic list type from the imported collections
        /// namespace, not the standard managed list, so it must be used through that wrapper.
        /// </summary>
        public unsafe List<bool> rendererStates
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_rendererStates));
                // Zero maps to null, as with the other reference fields.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<bool>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_rendererStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to a stored component reference, read and written like the other reference
        /// fields.
        /// </summary>
        public unsafe HiddeInMirror hiddeInMirror
        {
            get
            {
                // Offset plus base address locates the stored pointer; zero becomes null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_hiddeInMirror));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HiddeInMirror>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for every reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VampireScript.NativeFieldInfoPtr_hiddeInMirror)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native getter counterpart to the lowercase animConditionManager field property.
        /// </summary>
        public unsafe P16AnimConditionManager AnimConditionManager
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Early check on the native object before invoking the getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VampireScript.NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P16AnimConditionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr del = intPtr;
                return (del == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16AnimConditionManager>(del);
            }
        }

        /// <summary>
        /// Native getter counterpart to the lowercase animEventManager field property.
        /// </summary>
        public unsafe P16AnimEventManager AnimEventManager
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VampireScript.NativeMethodInfoPtr_get_AnimEventManager_Public_get_P16AnimEventManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr del = intPtr;
                // Zero becomes null; otherwise the pool supplies a wrapper.
                return (del == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P16AnimEventManager>(del);
            }
        }

        /// <summary>
        /// Creating the object from managed code takes two steps: the native object is allocated
        /// first through the pointer constructor, then the native instance constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853514, XrefRangeEnd = 853529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VampireScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VampireScript>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor with no arguments on the object just allocated; skipping
            // this would leave the native fields unset by that constructor.
            IL2CPP.il2cpp_runtime_invoke(VampireScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// pool uses this path when it hands out wrappers.
        /// </summary>
        public VampireScript(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native method directly; Unity already calls its own lifecycle methods on the
        /// native component, so calling one here runs the native body once more.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853229, XrefRangeEnd = 853283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_Awake_Protected_Void_0);
        }

        /// <summary>
        /// Direct call into the native method through the shared invoke helper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853283, XrefRangeEnd = 853287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_OnEnable_Protected_Void_0);
        }

        /// <summary>
        /// Same direct-call pattern; calling it by hand runs the native body in addition to any
        /// call the engine makes.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_Start_Protected_Void_0);
        }

        /// <summary>
        /// Direct native call; invoking it from managed code adds one extra native step to the
        /// engine's own calls.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0);
        }

        /// <summary>
        /// Direct call into the native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_OnDisable_Protected_Void_0);
        }

        /// <summary>
        /// Direct call into the native method; the native object itself is not destroyed by this
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853287, XrefRangeEnd = 853299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_OnDestroy_Protected_Void_0);
        }

        /// <summary>
        /// Calls the native method; the wrapper does no bookkeeping of its own, so any pairing with
        /// RemoveEvent is up to the native code and its callers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 853333, RefRangeEnd = 853334, XrefRangeStart = 853299, XrefRangeEnd = 853333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvent()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_AddEvent_Private_Void_0);
        }

        /// <summary>
        /// Direct call into the native method through the shared helper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 853359, RefRangeEnd = 853361, XrefRangeStart = 853334, XrefRangeEnd = 853359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvent()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0);
        }

        /// <summary>
        /// Direct call into the native method through the shared helper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853361, XrefRangeEnd = 853372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyComponents()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_DestroyComponents_Private_Void_0);
        }

        /// <summary>
        /// Direct call into the native method through the shared helper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 853409, RefRangeEnd = 853410, XrefRangeStart = 853372, XrefRangeEnd = 853409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckDuplicateComponents()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0);
        }

        /// <summary>
        /// Passes the container as the single native argument; a null container is sent as a zero
        /// pointer instead of being rejected on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 853411, RefRangeEnd = 853412, XrefRangeStart = 853410, XrefRangeEnd = 853411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadAutoSaveData(Il2Cpp.AutoSaveDataContainer asdc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot on the stack; the runtime reads the argument array by position, so
            // the count must match the native method's signature.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the conversion that allows null, unlike the this pointer, which must not be
            // null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(VampireScript.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows a native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSkinChanged()
        {
            // Direct call into the native method through the shared helper.
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_OnSkinChanged_Private_Void_0);
        }

        /// <summary>
        /// Resolves the virtual method against the native object's actual class before invoking, so
        /// a native subclass override is the one that runs, matching managed virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853412, XrefRangeEnd = 853422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool GetIsSuperArmor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime returns value-type results boxed, so ptr is a boxed boolean, not the
            // value itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VampireScript.NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the first byte of the unboxed boolean: a stored 1 gives true, 0 gives false,
            // and any other nonzero byte also gives true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
        }

        /// <summary>
        /// Same virtual dispatch as GetIsSuperArmor, returning a float instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe override float GetCriticalDamageMag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up the override on the native object's runtime class, then invokes it with no
            // arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VampireScript.NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned box and reads its four bytes as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Direct call into the native method through the shared helper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853422, XrefRangeEnd = 853514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInitRoomStart()
        {
            InvokeNoArgs(VampireScript.NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0);
        }

        /// <summary>
        /// Shared path for every wrapped method that takes no arguments and returns nothing: it
        /// checks the native object, invokes the given handle with a null argument array, and turns
        /// a native exception into a managed one.
        /// </summary>
        private unsafe void InvokeNoArgs(IntPtr methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle must be one of the method handles filled by the static constructor; a
            // handle that has not been filled in cannot point to a real method.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are written only by the static constructor; each one gives the property of
        /// the same name its byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr_animConditionManager;

        private static readonly IntPtr NativeFieldInfoPtr_animEventManager;

        private static readonly IntPtr NativeFieldInfoPtr_bloodManager;

        private static readonly IntPtr NativeFieldInfoPtr_awakeningManager;

        private static readonly IntPtr NativeFieldInfoPtr_bloodShieldManager;

        /// <summary>
        /// Handle for one of the two one-byte flag fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

        private static readonly IntPtr NativeFieldInfoPtr_isSaveDataLoaded;

        /// <summary>
        /// Handle for the field that holds a native string reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mirrorCameraName;

        private static readonly IntPtr NativeFieldInfoPtr_renderers;

        private static readonly IntPtr NativeFieldInfoPtr_rendererStates;

        private static readonly IntPtr NativeFieldInfoPtr_hiddeInMirror;

        /// <summary>
        /// Method handles resolved by token in the static constructor; each is passed straight to
        /// the runtime's invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Lv30Manager_Public_get_VampireLv30_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P16AnimConditionManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnimEventManager_Public_get_P16AnimEventManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BloodManager_Public_get_P16BloodManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AwakeningManager_Public_get_P16AwakeningManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BloodShieldManager_Public_get_P16BloodShieldManager_0;

        /// <summary>
        /// Handles from here on belong to methods with no arguments and no return value, which all
        /// run through InvokeNoArgs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyComponents_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0;

        /// <summary>
        /// Handle for the only wrapped method that takes an argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSkinChanged_Private_Void_0;

        /// <summary>
        /// Base handle for a virtual method; the actual override is found at call time from the
        /// object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0;

        /// <summary>
        /// Virtual as well, resolved per call just like the handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0;

        /// <summary>
        /// Native instance constructor, run by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
