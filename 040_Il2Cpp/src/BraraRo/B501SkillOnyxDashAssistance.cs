/*
 * Exposes a native IL2CPP object of class B501SkillOnyxDashAssistance to managed code as a
 * MonoBehaviour proxy. The static constructor resolves the native class, seven field handles and
 * five method handles once, and every instance member relies on them. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * wrap the returned pointer as a UniTask. Properties read and write the native object's memory
 * directly at offsets derived from the field handles, so they act on live native state rather than
 * on a managed copy.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo {
    // Namespace: TORLANEX
    public class B501SkillOnyxDashAssistance : MonoBehaviour {
        /// <summary>
        /// Field handles, filled once by the static constructor; each property accessor converts
        /// its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        private static readonly IntPtr NativeFieldInfoPtr_onyx;
        private static readonly IntPtr NativeFieldInfoPtr_opalMoveDuration;
        private static readonly IntPtr NativeFieldInfoPtr_waitBeforeShot;
        private static readonly IntPtr NativeFieldInfoPtr_opalStopOffset;
        private static readonly IntPtr NativeFieldInfoPtr_onyxWarningDuration;
        private static readonly IntPtr NativeFieldInfoPtr_onyxStartDelay;
        /// <summary>
        /// Method handles are fetched by metadata token rather than by name, then passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveOpalToX_Private_UniTask_Single_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunOpalFeatherShot_Private_UniTask_B501SkillFeatherShot_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunOnyxDash_Private_UniTask_B502SkillDash_Boolean_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static B501SkillOnyxDashAssistance() {
            // The lookup uses the native namespace TORLANEX, not the managed namespace BraraRo.
            // Storing the pointer here lets il2cpp_object_new and the object pool find this type
            // later.
            Il2CppClassPointerStore<B501SkillOnyxDashAssistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501SkillOnyxDashAssistance");
            var classPtr = Il2CppClassPointerStore<B501SkillOnyxDashAssistance>.NativeClassPtr;
            // Native class initialization runs before any field or method is queried, so the later
            // lookups see a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
            NativeFieldInfoPtr_onyx = IL2CPP.GetIl2CppField(classPtr, "onyx");
            NativeFieldInfoPtr_opalMoveDuration = IL2CPP.GetIl2CppField(classPtr, "opalMoveDuration");
            NativeFieldInfoPtr_waitBeforeShot = IL2CPP.GetIl2CppField(classPtr, "waitBeforeShot");
            NativeFieldInfoPtr_opalStopOffset = IL2CPP.GetIl2CppField(classPtr, "opalStopOffset");
            NativeFieldInfoPtr_onyxWarningDuration = IL2CPP.GetIl2CppField(classPtr, "onyxWarningDuration");
            NativeFieldInfoPtr_onyxStartDelay = IL2CPP.GetIl2CppField(classPtr, "onyxStartDelay");
            NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707829);
            NativeMethodInfoPtr_MoveOpalToX_Private_UniTask_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707830);
            NativeMethodInfoPtr_RunOpalFeatherShot_Private_UniTask_B501SkillFeatherShot_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707831);
            NativeMethodInfoPtr_RunOnyxDash_Private_UniTask_B502SkillDash_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707833);
        }

        [CachedScanResults(RefRangeStart = 726130, RefRangeEnd = 726131, XrefRangeStart = 726122, XrefRangeEnd = 726130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe UniTask Execute(CancellationToken token) {
            // Throws instead of passing a zero pointer if this wrapper has no native object behind
            // it.
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. The array lives on the stack only for the duration of
            // the call.
            IntPtr* args = stackalloc IntPtr[1];
            // CancellationToken is a value type, so the native call expects a pointer to its raw
            // data. The boxed wrapper object is therefore unboxed rather than passed directly.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr exception;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0, self, (void**) args, out exception);
            // Turns a native exception reported through the out parameter into a managed throw,
            // before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the native pointer returned by the invoke in the managed UniTask type.
            return new UniTask(___retval);
        }
        
        [CachedScanResults(RefRangeStart = 726148, RefRangeEnd = 726150, XrefRangeStart = 726139, XrefRangeEnd = 726148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe UniTask RunOpalFeatherShot(B501SkillFeatherShot shotSkill, CancellationToken token) {
            // Follows the same invoke pattern as Execute, but with two argument slots.
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // Uses the conversion without the NotNull check, so a null shotSkill is passed on as a
            // zero pointer. The native method decides what happens in that case.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(shotSkill);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr exception;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunOpalFeatherShot_Private_UniTask_B501SkillFeatherShot_CancellationToken_0, self, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(___retval);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726159, XrefRangeEnd = 726160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe B501SkillOnyxDashAssistance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501SkillOnyxDashAssistance>.NativeClassPtr)) {
            IntPtr exception;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public B501SkillOnyxDashAssistance(System.IntPtr pointer) : base(pointer) {
        }
        
        public unsafe B501 boss {
            get {
                // Reads the raw object reference stored at the field's offset inside the native
                // instance.
                var value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                // A zero pointer maps to null. Otherwise the pool supplies a managed B501 wrapper
                // for the native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<B501>(value);
            }
            set {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference. A
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe B502 onyx {
            get {
                // Same pattern as boss: reads the raw reference at the field offset and maps zero
                // to null.
                var value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyx));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<B502>(value);
            }
            set {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier, as the boss setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float opalMoveDuration {
            // Floats are stored inline in the native object, so they are read and written as raw
            // four-byte values with no write barrier.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalMoveDuration));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalMoveDuration)) = value;
        }
        
        public unsafe float waitBeforeShot {
            // Same raw float access as opalMoveDuration; changes take effect immediately on the
            // native instance.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitBeforeShot));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitBeforeShot)) = value;
        }
        
        public unsafe float opalStopOffset {
            // Raw float read and write at this field's offset, following the opalMoveDuration
            // pattern.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalStopOffset));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalStopOffset)) = value;
        }
        
        public unsafe float onyxWarningDuration {
            // Direct float access at this field's offset; no managed copy of the value exists.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxWarningDuration));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxWarningDuration)) = value;
        }
        
        public unsafe float onyxStartDelay {
            // Reads and writes this float in place, like the other float properties.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxStartDelay));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxStartDelay)) = value;
        }
    }
}
