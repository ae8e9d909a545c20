/*
 * Wraps a native P16BloodManager game component so managed code can read and write its fields and
 * call its methods in the IL2CPP runtime. The static constructor resolves the native class, then
 * caches one handle per field and one per method. Each property adds a field's offset to the
 * object's native address and reads or writes memory there. Each method passes its cached handle,
 * the object pointer and an argument buffer to il2cpp_runtime_invoke, rethrows any native
 * exception, and then unboxes or wraps the result. The nested class wraps the enumerator object
 * that RegenerateGaugeCoroutine returns in the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using System.Collections.Generic;
using Il2Cpp;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class P16BloodManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once in the static constructor and are never reassigned. Every
        /// property below passes its handle to il2cpp_field_get_offset, so no field lookup happens
        /// again after type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeFieldInfoPtr_currentBloodGauge;
        private static readonly IntPtr NativeFieldInfoPtr_maxBloodGauge;
        private static readonly IntPtr NativeFieldInfoPtr_accumulatedChargedGauge;
        private static readonly IntPtr NativeFieldInfoPtr_bloodGaugeUI;
        /// <summary>
        /// Method handles come from the same static constructor. Each wrapper method passes exactly
        /// one of them to il2cpp_runtime_invoke, so a handle must correspond to the method whose
        /// argument layout the wrapper builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentGauge_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMonsterDamaged_Private_Void_Monster_TakeDamageInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMonsterDead_Private_Void_Monster_TakeDamageInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBloodGauge_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConsumeBloodGauge_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegenerateGaugeCoroutine_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnBloodOrb_Public_Void_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxBloodGauge_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_AddBloodGauge_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_ConsumeBloodGauge_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so every handle below is filled in before a
        /// property or method can read it.
        /// </summary>
        static P16BloodManager()
        {
            // Looks up the native class by assembly, namespace and class name. It stores the class
            // in Il2CppClassPointerStore, where il2cpp_object_new, the nested class and other
            // interop code find it for this wrapper type.
            Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16BloodManager");
            // The native class is initialized before any of its fields or methods are looked up,
            // so its static state exists before it is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr);
            // Fields are found by their exact native names, so these strings must match the native
            // class character for character.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, "p");
            NativeFieldInfoPtr_currentBloodGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, "currentBloodGauge");
            NativeFieldInfoPtr_maxBloodGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, "maxBloodGauge");
            NativeFieldInfoPtr_accumulatedChargedGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, "accumulatedChargedGauge");
            NativeFieldInfoPtr_bloodGaugeUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, "bloodGaugeUI");
            // Methods are found by the number passed to GetIl2CppMethodByToken, not by name. The
            // field names therefore carry the wrapper's own description of each method.
            NativeMethodInfoPtr_GetCurrentGauge_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718082);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718083);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718084);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718085);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718086);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718087);
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718088);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718089);
            NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718090);
            NativeMethodInfoPtr_OnMonsterDamaged_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718091);
            NativeMethodInfoPtr_OnMonsterDead_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718092);
            NativeMethodInfoPtr_AddBloodGauge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718093);
            NativeMethodInfoPtr_ConsumeBloodGauge_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718094);
            NativeMethodInfoPtr_RegenerateGaugeCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718095);
            NativeMethodInfoPtr_SpawnBloodOrb_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718096);
            NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718097);
            NativeMethodInfoPtr_GetMaxBloodGauge_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718098);
            NativeMethodInfoPtr_Debug_AddBloodGauge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718099);
            NativeMethodInfoPtr_Debug_ConsumeBloodGauge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, 100718101);
        }
        /// <summary>
        /// Wraps a native object that already exists and runs no native code. Il2CppObjectPool.Get
        /// relies on this constructor when a field or return value points at a P16BloodManager.
        /// </summary>
        public P16BloodManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. Allocation and
        /// construction are two separate steps, so the object exists in native memory before its
        /// constructor body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854364, XrefRangeEnd = 854368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P16BloodManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument buffer is passed. Here
            // this already refers to the object allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Turns a native exception reported through the out parameter into a managed
            // exception. A failed native constructor therefore surfaces to the caller instead of
            // being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //IL2CPP Field

        public unsafe global::Il2Cpp.PlayerMovement p
        {
            // Reads the reference stored in the native p field each time it is called. Nothing is
            // cached in the managed wrapper, so changes made by native code are seen at once.
            get
            {
                // The field's address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
                var __field_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                var __ptr = *(IntPtr*)__field_ptr;
                global::Il2Cpp.PlayerMovement result;
                // A zero pointer in native memory becomes null. Any other value is wrapped, or
                // fetched from the pool, as a PlayerMovement.
                if (__ptr == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(__ptr);

                return result;
            }
            // Stores a reference, so the write goes through the runtime's garbage-collector write
            // barrier rather than a plain memory store. This lets the collector see the new
            // reference.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value rather than the NotNull form, so
                // assigning null stores a zero pointer and clears the field.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), __value);
            }
        }
        /// <summary>
        /// Reads the native int field directly from object memory on every access, with no call
        /// into native methods.
        /// </summary>
        public unsafe int currentBloodGauge
        {
            get
            {
                // The offset is looked up again on every access and added to the object's current
                // native address.
                var __1 = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBloodGauge));
                return *(int*)__1;
            }
            // An int holds no reference, so it is written straight to memory without a write
            // barrier. No range check is made: a negative value or one above maxBloodGauge is
            // stored exactly as given.
            set
            {
                var __this = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __field_ptr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBloodGauge);
                *(int*)__field_ptr = value;
            }
        }
        /// <summary>
        /// Same raw memory access as currentBloodGauge. Writing here changes only the stored
        /// number; nothing in this wrapper refreshes the gauge display.
        /// </summary>
        public unsafe int maxBloodGauge
        {
            get
            {
                var __1 = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBloodGauge));
                return *(int*)__1;
            }
            // Written without clamping. If currentBloodGauge is already larger than the new value,
            // it stays as it is.
            set
            {
                var __this = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __field_ptr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBloodGauge);
                *(int*)__field_ptr = value;
            }
        }
        /// <summary>
        /// Another int field read and written in place at its native offset, with the same
        /// unchecked store as the other int fields.
        /// </summary>
        public unsafe int accumulatedChargedGauge
        {
            get
            {
                var __1 = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedChargedGauge));
                return *(int*)__1;
            }
            set
            {
                var __this = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __field_ptr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedChargedGauge);
                *(int*)__field_ptr = value;
            }
        }
        /// <summary>
        /// Same reference pattern as p: zero reads as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe global::BraraRo.P16BloodGaugeUI bloodGaugeUI
        {
            get
            {
                var __field_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodGaugeUI));
                var __ptr = *(IntPtr*)__field_ptr;
                global::BraraRo.P16BloodGaugeUI result;
                if (__ptr == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<global::BraraRo.P16BloodGaugeUI>(__ptr);

                return result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning null clears the native reference. Assigning a wrapper stores that
                // wrapper's native object pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodGaugeUI)), __value);
            }
        }

        // Get methods

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetCurrentGauge()
        {
            // Runs the native getter rather than reading currentBloodGauge from memory. The result
            // is whatever that native method returns.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentGauge_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // The exception check comes before unboxing because the returned pointer is not usable
            // when the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the int as a boxed object. Unboxing gives a pointer to
            // its payload, which is then read as an int.
            var unboxedReturnValue = *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            return unboxedReturnValue;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854109, XrefRangeEnd = 854135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Invokes the native Awake directly. This is an extra call alongside any the engine
            // makes itself, so native setup runs again each time it is called.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // Same no-argument invoke pattern. Any exception from the native OnEnable is rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854135, XrefRangeEnd = 854166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Calls the native Start with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Invokes the native OnDisable directly on this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854166, XrefRangeEnd = 854175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // Calls the native OnDestroy through its cached handle; the native object's state is
            // whatever that method leaves behind.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854175, XrefRangeEnd = 854200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddEvent()
        {
            // Runs the native AddEvent. Calling it more than once without RemoveEvent in between
            // repeats whatever the native method does each time.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 854234, RefRangeEnd = 854236, XrefRangeStart = 854200, XrefRangeEnd = 854234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveEvent()
        {
            // Runs the native RemoveEvent, the counterpart invoked through its own cached handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 854236, RefRangeEnd = 854237, XrefRangeStart = 854236, XrefRangeEnd = 854236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadAutoSaveData(Il2Cpp.AutoSaveDataContainer asdc)
        {
            // The buffer holds one pointer for the single parameter. It is stack-allocated, so it
            // needs no cleanup and is gone when the method returns.
            var __args = stackalloc IntPtr[1];
            // A null asdc is passed as a zero pointer, not rejected here. How null is handled is
            // left to the native method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854237, XrefRangeEnd = 854262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMonsterDamaged(Il2Cpp.Monster mob, Il2Cpp.TakeDamageInfo info)
        {
            // Two slots in the native parameter order: the monster first, then the damage info.
            // Swapping them would hand the native method the wrong data.
            var __args = stackalloc IntPtr[2];
            // mob may be null, which becomes a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
            // info is a value type held in a boxed wrapper. Unboxing yields a pointer to its raw
            // data, which is how the runtime expects a value-type argument, and the NotNull
            // conversion requires info to be non-null.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterDamaged_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854262, XrefRangeEnd = 854270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMonsterDead(Il2Cpp.Monster mob, Il2Cpp.TakeDamageInfo info)
        {
            // Same two-argument layout as OnMonsterDamaged: monster pointer first, then a pointer
            // to the unboxed damage info.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            // Invokes the native death handler with the prepared buffer; the buffer lives only
            // until this method returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterDead_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854295, XrefRangeEnd = 854300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator RegenerateGaugeCoroutine()
        {
            // Calling this only creates the native enumerator. Nothing in its body runs until
            // MoveNext is called on the returned object.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegenerateGaugeCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the object is wrapped through the pool as an
            // IEnumerator.
            var unboxedReturnValue = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
            return unboxedReturnValue;
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 854336, RefRangeEnd = 854340, XrefRangeStart = 854325, XrefRangeEnd = 854336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateUI()
        {
            // Invokes the native UpdateUI. None of the field setters above call it, so a display
            // refresh after writing a gauge field needs this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 854360, RefRangeEnd = 854362, XrefRangeStart = 854340, XrefRangeEnd = 854360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetMaxBloodGauge()
        {
            // Returns the native method's result, which this wrapper does not tie to the
            // maxBloodGauge field.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxBloodGauge_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int payload from the boxed return value, the same way GetCurrentGauge
            // does.
            var unboxedReturnValue = *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            return unboxedReturnValue;
        }

        /// <summary>
        /// Wraps the enumerator object created by RegenerateGaugeCoroutine. It exposes that
        /// object's state, current value and owning manager, and runs its native MoveNext, Reset
        /// and Dispose.
        /// </summary>
        [ObfuscatedName("TORLANEX.P16BloodManager+<RegenerateGaugeCoroutine>d__18")]
        public sealed unsafe class _RegenerateGaugeCoroutine_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's fields and methods, cached once by the nested static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested native type and caches its handles before any member of this
            /// wrapper is used.
            /// </summary>
            static _RegenerateGaugeCoroutine_d__18()
            {
                // Finds the nested type by name inside the outer class, using the class pointer
                // stored for P16BloodManager.
                Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P16BloodManager>.NativeClassPtr, "<RegenerateGaugeCoroutine>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr);
                // These field names include angle brackets and must match the native names exactly
                // for the lookups to succeed.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by number, in the same way as the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr, 100718102);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr, 100718103);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr, 100718104);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr, 100718105);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr, 100718106);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegenerateGaugeCoroutine_d__18>.NativeClassPtr, 100718107);
            }
            public _RegenerateGaugeCoroutine_d__18(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The enumerator's state value, read and written raw. Writing it changes which step
            /// the native MoveNext runs next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __field_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__field_ptr;
                }
                set
                {
                    var __this = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __field_ptr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)__field_ptr = value;
                }
            }

            /// <summary>
            /// The value produced by the last step. A zero pointer reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var __field_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var __ptr = *(IntPtr*)__field_ptr;
                    Il2CppSystem.Object result;
                    if (__ptr == IntPtr.Zero) result = null;
                    else result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptr);

                    return result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), __value);
                }
            }

            /// <summary>
            /// The P16BloodManager instance this enumerator belongs to, wrapped through the pool
            /// and null when the pointer is zero.
            /// </summary>
            public unsafe global::BraraRo.P16BloodManager __4__this
            {
                get
                {
                    var __field_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __ptr = *(IntPtr*)__field_ptr;
                    global::BraraRo.P16BloodManager result;
                    if (__ptr == IntPtr.Zero) result = null;
                    else result = Il2CppObjectPool.Get<global::BraraRo.P16BloodManager>(__ptr);

                    return result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(((byte*)__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), __value);
                }
            }

            // Get methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854095, XrefRangeEnd = 854104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator by one step. The boxed bool it returns is unboxed
                // after the exception check; false means there are no more steps.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var unboxedReturnValue = *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                return unboxedReturnValue;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854104, XrefRangeEnd = 854109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Invokes the native Reset. What a reset does depends entirely on the native
                // implementation.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose on this enumerator, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Gets the current value through the generic IEnumerator getter's handle; a zero
            /// result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object eou
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var unboxedReturnValue = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                    return unboxedReturnValue;
                }
            }
            /// <summary>
            /// Gets the current value through the non-generic IEnumerator getter's handle. It uses
            /// the same null mapping as eou but a different native method.
            /// </summary>
            public unsafe Il2CppSystem.Object eov
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var unboxedReturnValue = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                    return unboxedReturnValue;
                }
            }
        }
    }
}
