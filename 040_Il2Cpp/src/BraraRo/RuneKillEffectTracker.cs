/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its fields. The
 * static constructor resolves the native class once, then looks up its field handles by name and
 * its method handles by token. Each wrapper method packs its arguments into a pointer array and
 * passes them through InvokeNative, which turns a native exception into a managed throw. Field
 * properties read and write memory at the object's address plus the field's offset. The native
 * singleton comes from Instance, which yields null when the native side has none.
 */
using System;
using Il2Cpp;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo {
    public class RuneKillEffectTracker : Il2CppSystem.Object {
        /// <summary>
        /// Field handles filled in by the static constructor. FieldAddress uses them to find
        /// instance data, and the static getter reads the ratio directly through its handle.
        /// </summary>
        private static readonly nint FieldPtr_WizardKillCooldownManaRefundRatio;
        private static readonly nint FieldPtr_EffectApplier;
        private static readonly nint FieldPtr_HasRangeBuff;
        private static readonly nint FieldPtr_RangeBuffCharacter;
        private static readonly nint FieldPtr_RangeBuffWeaponID;
        private static readonly nint FieldPtr_RangeBuffPercent;
        private static readonly nint FieldPtr_RangeBuffEndTime;
        /// <summary>
        /// Method handles resolved from metadata tokens. Each one is passed to InvokeNative by
        /// exactly one wrapper member.
        /// </summary>
        private static readonly nint MethodPtr_GetInstance;
        private static readonly nint MethodPtr_InitializeWithApplier;
        private static readonly nint MethodPtr_Initialize;
        private static readonly nint MethodPtr_Dispose;
        private static readonly nint MethodPtr_NotifyMonsterKilled;
        private static readonly nint MethodPtr_ApplyKillCooldownReduction;
        private static readonly nint MethodPtr_RefreshKillRangeBuff;
        private static readonly nint MethodPtr_ClearRangeBuff;
        private static readonly nint MethodPtr_Constructor;

        /// <summary>
        /// The runtime runs this once, before any member is used. The class pointer must be stored
        /// before any lookup, because every GetIl2CppField and GetIl2CppMethodByToken call takes
        /// it.
        /// </summary>
        static RuneKillEffectTracker() {
            Il2CppClassPointerStore<RuneKillEffectTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneKillEffectTracker");
            nint classPtr = Il2CppClassPointerStore<RuneKillEffectTracker>.NativeClassPtr;
            // Runs the native class's static initialisation, so static fields such as the refund
            // ratio hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            FieldPtr_WizardKillCooldownManaRefundRatio = IL2CPP.GetIl2CppField(classPtr, "WIZARD_KILL_COOLDOWN_MANA_REFUND_RATIO");
            FieldPtr_EffectApplier = IL2CPP.GetIl2CppField(classPtr, "effectApplier");
            FieldPtr_HasRangeBuff = IL2CPP.GetIl2CppField(classPtr, "hasRangeBuff");
            FieldPtr_RangeBuffCharacter = IL2CPP.GetIl2CppField(classPtr, "rangeBuffCharacter");
            FieldPtr_RangeBuffWeaponID = IL2CPP.GetIl2CppField(classPtr, "rangeBuffWeaponID");
            FieldPtr_RangeBuffPercent = IL2CPP.GetIl2CppField(classPtr, "rangeBuffPercent");
            FieldPtr_RangeBuffEndTime = IL2CPP.GetIl2CppField(classPtr, "rangeBuffEndTime");
            MethodPtr_GetInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721183);
            MethodPtr_InitializeWithApplier = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721184);
            MethodPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721185);
            MethodPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721187);
            MethodPtr_NotifyMonsterKilled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721188);
            MethodPtr_ApplyKillCooldownReduction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721190);
            MethodPtr_RefreshKillRangeBuff = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721191);
            MethodPtr_ClearRangeBuff = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721197);
            MethodPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721198);
        }

        /// <summary>
        /// Wraps a native object that already exists. Il2CppObjectPool.Get uses this to turn a raw
        /// pointer into a managed wrapper.
        /// </summary>
        public RuneKillEffectTracker(IntPtr pointer) : base(pointer) { }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuneKillEffectTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneKillEffectTracker>.NativeClassPtr)) {
            // il2cpp_object_new only allocates zeroed memory. Without this call the native
            // constructor never runs and the object's fields keep their default values.
            InvokeNative(MethodPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// args must hold one slot per native parameter, in order. If the call reports an exception
        /// pointer that is not zero, RaiseExceptionIfNecessary throws it as a managed exception.
        /// Otherwise the raw result pointer is returned unchanged.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, nint instance, void** args) {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(nint field) {
            // Adds the field offset to the object's base pointer. For example, an offset of 24
            // addresses the byte 24 past the object start. The NotNull conversion throws if this
            // wrapper has no native object behind it.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public static unsafe RuneKillEffectTracker Instance {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894005, XrefRangeEnd = 894009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // A static native call, so the instance pointer is 0. A zero result becomes null
                // rather than a wrapper around address zero.
                nint result = InvokeNative(MethodPtr_GetInstance, 0, null);
                return result == 0 ? null : Il2CppObjectPool.Get<RuneKillEffectTracker>(result);
            }
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(RuneEffectApplier effect) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
            // applier is passed through as a zero pointer instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            InvokeNative(MethodPtr_InitializeWithApplier, self, (void**)args);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize() {
            InvokeNative(MethodPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894009, XrefRangeEnd = 894010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            InvokeNative(MethodPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894010, XrefRangeEnd = 894031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyMonsterKilled(Monster monster, TakeDamageInfo damageInfo) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            // A null monster is allowed and is passed as 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
            // TakeDamageInfo travels boxed. Unboxing gives a pointer to its raw struct data, which
            // is the form il2cpp_runtime_invoke expects for value-type arguments. A null
            // damageInfo throws before the native call.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
            InvokeNative(MethodPtr_NotifyMonsterKilled, self, (void**)args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 894059, RefRangeEnd = 894061, XrefRangeStart = 894032, XrefRangeEnd = 894059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyKillCooldownReduction() {
            InvokeNative(MethodPtr_ApplyKillCooldownReduction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894061, XrefRangeEnd = 894081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshKillRangeBuff() {
            InvokeNative(MethodPtr_RefreshKillRangeBuff, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(0)]
        public unsafe void ClearRangeBuff() {
            InvokeNative(MethodPtr_ClearRangeBuff, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public static unsafe float WIZARD_KILL_COOLDOWN_MANA_REFUND_RATIO {
            get {
                float value;
                // The native runtime copies the static value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(FieldPtr_WizardKillCooldownManaRefundRatio, &value);
                return value;
            }
        }

        public unsafe RuneEffectApplier effectApplier {
            get {
                // Reads the stored reference directly from the object. Zero maps to null;
                // otherwise the pool supplies a wrapper for that pointer.
                nint pointer = *(nint*)FieldAddress(FieldPtr_EffectApplier);
                return pointer == 0 ? null : Il2CppObjectPool.Get<RuneEffectApplier>(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. A plain pointer write here would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr_EffectApplier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool hasRangeBuff {
            // This and the following fields hold plain values, not references, so they are read
            // and written in place with no write barrier.
            get { return *(bool*)FieldAddress(FieldPtr_HasRangeBuff); }
            set { *(bool*)FieldAddress(FieldPtr_HasRangeBuff) = value; }
        }

        public unsafe CharacterName rangeBuffCharacter {
            // Read and written as a CharacterName at the field's address, so the managed enum's
            // size must match that of the native field.
            get { return *(CharacterName*)FieldAddress(FieldPtr_RangeBuffCharacter); }
            set { *(CharacterName*)FieldAddress(FieldPtr_RangeBuffCharacter) = value; }
        }

        public unsafe int rangeBuffWeaponID {
            get { return *(int*)FieldAddress(FieldPtr_RangeBuffWeaponID); }
            set { *(int*)FieldAddress(FieldPtr_RangeBuffWeaponID) = value; }
        }

        public unsafe float rangeBuffPercent {
            // Stored as a raw float. The setter writes straight into native memory with no range
            // check.
            get { return *(float*)FieldAddress(FieldPtr_RangeBuffPercent); }
            set { *(float*)FieldAddress(FieldPtr_RangeBuffPercent) = value; }
        }

        public unsafe float rangeBuffEndTime {
            // The setter writes the native field directly and calls no native method.
            get { return *(float*)FieldAddress(FieldPtr_RangeBuffEndTime); }
            set { *(float*)FieldAddress(FieldPtr_RangeBuffEndTime) = value; }
        }
    }
}
