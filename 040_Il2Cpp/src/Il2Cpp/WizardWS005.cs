/*
 * Exposes the native WizardWS005 weapon skill, a WeaponSkill subclass that lives in the IL2CPP
 * runtime, to managed code. The static constructor resolves the native class once and caches one
 * handle for each field and each method. Each wrapper method then passes the wrapped object's
 * pointer and that handle to il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Properties read and write native fields in place by adding the cached field offset to the
 * object pointer, and reference fields go through the GC write barrier. The nested __c type
 * exposes a static instance of itself and two static Func values over MonsterSkillTarget. The
 * nested _MakeSkill_d__15 type exposes an enumerator's MoveNext, Current, Reset and Dispose,
 * together with the state and locals it stores.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper around one native WizardWS005 instance. It keeps no managed state of its
    /// own: each member either invokes a native method or reads and writes native memory at the
    /// wrapped pointer.
    /// </summary>
    public class WizardWS005 : WeaponSkill
    {
        /// <summary>
        /// Wraps a native object that already exists, such as a pointer returned by the runtime. No
        /// native constructor runs here, so the caller must supply an object the runtime has
        /// already built.
        /// </summary>
        public WizardWS005(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles, filled in by name by the static constructor. Each property accessor asks
        /// the runtime for its field's byte offset through one of these handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_p;
        private static readonly System.IntPtr NativeFieldInfoPtr_skillTarget;
        private static readonly System.IntPtr NativeFieldInfoPtr_minPoint;
        private static readonly System.IntPtr NativeFieldInfoPtr_skillLifeTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_usingMana;
        /// <summary>
        /// Method handles, resolved by metadata token. Instance wrappers pass them to
        /// il2cpp_runtime_invoke. The two virtual wrappers first resolve the override for the
        /// object's runtime class before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WeaponSkill_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMinPoint_Private_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSearchSkillTarget_Private_MonsterSkillTarget_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeSkill_Private_IEnumerator_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because every later lookup reads it from Il2CppClassPointerStore, and so does the
        /// parameterless constructor's allocation.
        /// </summary>
        static WizardWS005()
        {
            // Looks the class up in Assembly-CSharp.dll under the empty namespace. The static
            // constructors of the nested types later find their own classes relative to this
            // pointer.
            Il2CppClassPointerStore<WizardWS005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS005");
            // Runs the native class initializer, so the class's static state is set up before any
            // of its method handles is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr);
            // Fields are found by their native names. If a native field is renamed, the matching
            // string literal here must be renamed too.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, "p");
            NativeFieldInfoPtr_skillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, "skillTarget");
            NativeFieldInfoPtr_minPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, "minPoint");
            NativeFieldInfoPtr_skillLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, "skillLifeTime");
            NativeFieldInfoPtr_usingMana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, "usingMana");
            // Methods are found by token rather than by name, so two methods with the same name
            // cannot be confused. Each token must match the metadata of the loaded assembly.
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682903);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682904);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682905);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682906);
            NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682907);
            NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682908);
            NativeMethodInfoPtr_WeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682909);
            NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682910);
            NativeMethodInfoPtr_GetMinPoint_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682911);
            NativeMethodInfoPtr_GetSearchSkillTarget_Private_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682912);
            NativeMethodInfoPtr_MakeSkill_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682913);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, 100682914);
        }

        /// <summary>
        /// Invokes the native Start on this object through the cached handle as it was resolved.
        /// Unlike DoInputWeaponSkill, no override lookup happens first.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357385, XrefRangeEnd = 357405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The converted pointer is discarded here. The invoke call below converts this object
            // again for its instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Start takes no parameters, so a null argument array is passed to the runtime.
            System.IntPtr* args = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // If the runtime reports a non-zero exception pointer, it is rethrown as a managed
            // exception. Without this check a native failure would go unnoticed and the method
            // would return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same argument-free direct call as Start, aimed at the native OnEnable handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to the native OnDisable. Nothing is returned, and only the exception pointer
        /// is checked afterwards.
        /// </summary>
        [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, argument-free call to the native OnDestroy. The exception pointer is checked the
        /// same way as in Start.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357405, XrefRangeEnd = 357419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the WeaponSkill wrapper and returns the native result as a bool. The call is
        /// dispatched through the object's runtime class, so a native subclass override is the one
        /// that runs.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357419, XrefRangeEnd = 357429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool DoInputWeaponSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exception;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
            // object's actual class. For example, if the native object is a subclass that
            // overrides DoInputWeaponSkill, that override is invoked instead of WizardWS005's own.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. The box is unboxed and the value it
            // holds is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual, argument-free call in the same way as DoInputWeaponSkill, but there is no
        /// return value to unbox.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357429, XrefRangeEnd = 357439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DoAutoWeaponSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to the native WeaponSkill method. It shares its name with the base type, but
        /// here it is an ordinary void method, not a constructor.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 357503, RefRangeEnd = 357505, XrefRangeStart = 357439, XrefRangeEnd = 357503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WeaponSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method and returns its int result. The boxed return value is unboxed
        /// and read as a 32-bit integer.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetWeaponSkillCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the int produced by the native GetMinPoint. The instance also exposes a minPoint
        /// field below; this call runs native code, whereas the property only reads stored memory.
        /// </summary>
        [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 199540, RefRangeEnd = 199544, XrefRangeStart = 199540, XrefRangeEnd = 199544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetMinPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinPoint_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native MonsterSkillTarget result wrapped for managed use, or null when the
        /// native call yields no object. The nested __c type holds a bool-valued and an int-valued
        /// function over MonsterSkillTarget whose names refer to this method.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 357543, RefRangeEnd = 357545, XrefRangeStart = 357505, XrefRangeEnd = 357543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonsterSkillTarget GetSearchSkillTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSearchSkillTarget_Private_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. The wrapper returns null
            // rather than wrapping address zero.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(result);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. These steps must stay
        /// in this order, because the constructor needs an allocated object to run on.
        /// </summary>
        [CallerCount(8), CachedScanResultsAttribute(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WizardWS005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr))
        {
            System.IntPtr* args = null;
            System.IntPtr exception;
            // Native constructor call. Without it, the allocated object would exist but its native
            // constructor body would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// PlayerMovement reference held in the native field p. Reads and writes go straight to
        /// native memory, so native code sees a change at once.
        /// </summary>
        public unsafe PlayerMovement p
        {
            get
            {
                // The field's address is the object pointer plus the runtime field offset. For
                // example, with the object at 0x1000 and an offset of 0x20, the pointer stored at
                // 0x1020 is read.
                var pointer = *(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // A zero stored pointer means the field holds null, so null is returned instead of
                // a wrapper.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(pointer);
            }
            set
            {
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
                // the garbage collector is told about the new reference. A plain pointer write
                // would bypass that notification.
                var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (System.IntPtr) ((long) il2CppObject + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native MonsterSkillTarget reference field, read and written with the same offset and
        /// write-barrier pattern as p.
        /// </summary>
        public unsafe MonsterSkillTarget skillTarget
        {
            get
            {
                var pointer = *(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget));
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(pointer);
            }
            set
            {
                var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (System.IntPtr) ((long) il2CppObject + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object. Value fields need no write barrier, so get
        /// and set dereference the computed address directly.
        /// </summary>
        public unsafe int minPoint
        {
            get => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPoint));
            set => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPoint)) = value;
        }

        /// <summary>
        /// Float stored inline, read and written in place at its field offset. No conversion or
        /// range check is applied to values assigned here.
        /// </summary>
        public unsafe float skillLifeTime
        {
            get => *(float*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLifeTime));
            set => *(float*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLifeTime)) = value;
        }

        /// <summary>
        /// Int stored inline like minPoint. Any int value, including a negative one, is written
        /// unchanged.
        /// </summary>
        public unsafe int usingMana
        {
            get => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingMana));
            set => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingMana)) = value;
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c". It exposes a static instance of itself
        /// (__9), two static Func fields over MonsterSkillTarget, and two instance methods with
        /// matching parameter and return types.
        /// </summary>
        [Serializable]
        [ObfuscatedName("WizardWS005+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields. They are looked up by their native names, which
            /// contain angle brackets and so differ from the managed property names.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__14_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__14_1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetSearchSkillTarget_b__14_0_Internal_Boolean_MonsterSkillTarget_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetSearchSkillTarget_b__14_1_Internal_Int32_MonsterSkillTarget_0;

            /// <summary>
            /// Resolves this class as a nested type of WizardWS005, so it depends on the outer
            /// class pointer already being set. It then initializes the class and caches its field
            /// and method handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682916);
                NativeMethodInfoPtr__GetSearchSkillTarget_b__14_0_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682917);
                NativeMethodInfoPtr__GetSearchSkillTarget_b__14_1_Internal_Int32_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682918);
            }

            /// <summary>
            /// Allocates and constructs a new native instance, using the same
            /// allocate-then-construct order as WizardWS005's parameterless constructor.
            /// </summary>
            [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                System.IntPtr* args = null;
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native bool-returning method with m as its only argument.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357319, XrefRangeEnd = 357323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetSearchSkillTarget_b__14_0(MonsterSkillTarget m) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack that holds m's native pointer. The runtime
                // reads arguments from this array during the invoke, and stackalloc keeps it alive
                // until the method returns.
                var ___args = stackalloc System.IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSearchSkillTarget_b__14_0_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed and read in place.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same one-argument call shape as the bool method, except the boxed result is read as
            /// a 32-bit int.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _GetSearchSkillTarget_b__14_1(MonsterSkillTarget m) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___args = stackalloc System.IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSearchSkillTarget_b__14_1_Internal_Int32_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native __c object without running a native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance of __c stored on the native class. The getter copies the static
            /// field's pointer into a local, then either wraps it or returns null for zero.
            /// </summary>
            public static unsafe __c __9
            {
                get {
                    System.IntPtr __args_ptr___NULL;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__args_ptr___NULL);
                    return __args_ptr___NULL == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__args_ptr___NULL);
                }
                // The setter stores the native pointer of the given object into the static field
                // on the native class.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static Func from MonsterSkillTarget to bool, held on the native class. A zero stored
            /// pointer comes back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MonsterSkillTarget, bool> __9__14_0
            {
                get {
                    System.IntPtr __args_ptr___NULL;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &__args_ptr___NULL);
                    return __args_ptr___NULL == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, bool>>(__args_ptr___NULL);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static Func from MonsterSkillTarget to int, read and written through the same
            /// static-field calls as __9__14_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MonsterSkillTarget, int> __9__14_1
            {
                get {
                    System.IntPtr __args_ptr___NULL;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &__args_ptr___NULL);
                    return __args_ptr___NULL == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, int>>(__args_ptr___NULL);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wrapper for the nested native enumerator "&lt;MakeSkill&gt;d__15". It exposes MoveNext,
        /// both Current getters, Reset and Dispose, along with the stored state, the current value,
        /// the WizardWS005 it refers to, and the values its fields carry between steps.
        /// </summary>
        [ObfuscatedName("WizardWS005+<MakeSkill>d__15")]
        public sealed class _MakeSkill_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's fields. They cover its state and current value, the
            /// WizardWS005 reference, the two int inputs skillCount and refeatCount, and the locals
            /// kept between steps.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_skillCount;
            private static readonly System.IntPtr NativeFieldInfoPtr_refeatCount;
            private static readonly System.IntPtr NativeFieldInfoPtr__ws_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__distance_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__startPosX_5__4;
            private static readonly System.IntPtr NativeFieldInfoPtr__vector_5__5;
            private static readonly System.IntPtr NativeFieldInfoPtr__j_5__6;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves "&lt;MakeSkill&gt;d__15" as a nested type under WizardWS005's class pointer
            /// and initializes it. It then caches handles for its fields by name and for its six
            /// methods by token.
            /// </summary>
            static _MakeSkill_d__15()
            {
                Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS005>.NativeClassPtr, "<MakeSkill>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_skillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "skillCount");
                NativeFieldInfoPtr_refeatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "refeatCount");
                NativeFieldInfoPtr__ws_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "<ws>5__2");
                NativeFieldInfoPtr__distance_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "<distance>5__3");
                NativeFieldInfoPtr__startPosX_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "<startPosX>5__4");
                NativeFieldInfoPtr__vector_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "<vector>5__5");
                NativeFieldInfoPtr__j_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, "<j>5__6");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, 100682919);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, 100682920);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, 100682921);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, 100682922);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, 100682923);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSkill_d__15>.NativeClassPtr, 100682924);
            }

            /// <summary>
            /// Invokes the enumerator's native IDisposable.Dispose. It takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(26881), CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = null;
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step. True means a new Current value is
            /// available; false means the sequence has finished.
            /// </summary>
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357323, XrefRangeEnd = 357380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = null;
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool from the native MoveNext is unboxed and returned.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current getter. It returns the object produced by the last MoveNext, wrapped
            /// as Il2CppSystem.Object, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15), CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* args = null;
                    System.IntPtr exception;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset on this enumerator, with no arguments.
            /// </summary>
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357380, XrefRangeEnd = 357385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = null;
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current getter. It follows the same invoke-and-wrap path as the generic
            /// getter, but through its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15), CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* args = null;
                    System.IntPtr exception;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running its native constructor.
            /// </summary>
            public _MakeSkill_d__15(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's step state, kept in native memory. Writing it changes the point
            /// where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state {
                get => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The value most recently yielded, stored as a native object reference and written
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var pointer = *(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (System.IntPtr) ((long) il2CppObject + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The WizardWS005 stored in this enumerator, read as a reference field at its offset
            /// and written through the write barrier.
            /// </summary>
            public unsafe WizardWS005 __4__this
            {
                get
                {
                    var pointer = *(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<WizardWS005>(pointer);
                }
                set
                {
                    var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (System.IntPtr) ((long) il2CppObject + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int input stored in the enumerator, read and written in place with no range check.
            /// </summary>
            public unsafe int skillCount
            {
                get => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCount));
                set => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCount)) = value;
            }

            /// <summary>
            /// Second int input, read and written the same way. The name is spelled exactly as the
            /// native field spells it, since the lookup is by name.
            /// </summary>
            public unsafe int refeatCount
            {
                get => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refeatCount));
                set => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refeatCount)) = value;
            }

            /// <summary>
            /// WizardScript reference kept between steps. A zero pointer reads as null, and writes
            /// go through the write barrier.
            /// </summary>
            public unsafe WizardScript _ws_5__2
            {
                get
                {
                    var pointer = *(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws_5__2));
                    return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<WizardScript>(pointer);
                }
                set
                {
                    var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (System.IntPtr) ((long) il2CppObject + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float kept in the enumerator between steps, read and written in place at its offset.
            /// </summary>
            public unsafe float _distance_5__3
            {
                get => *(float*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance_5__3));
                set => *(float*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance_5__3)) = value;
            }

            /// <summary>
            /// Another float kept between steps, accessed the same way as _distance_5__3.
            /// </summary>
            public unsafe float _startPosX_5__4
            {
                get => *(float*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosX_5__4));
                set => *(float*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosX_5__4)) = value;
            }

            /// <summary>
            /// The getter copies out the whole Vector3. To change one component, read the vector,
            /// edit the copy and assign it back, because a component of the returned copy cannot be
            /// set in place.
            /// </summary>
            public unsafe UnityEngine.Vector3 _vector_5__5
            {
                get => *(UnityEngine.Vector3*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vector_5__5));
                set => *(UnityEngine.Vector3*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vector_5__5)) = value;
            }

            /// <summary>
            /// Int kept in the enumerator between steps, read and written directly at its field
            /// offset.
            /// </summary>
            public unsafe int _j_5__6
            {
                get => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__6));
                set => *(int*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__6)) = value;
            }
        }
    }
}
