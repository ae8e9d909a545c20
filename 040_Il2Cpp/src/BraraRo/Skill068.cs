/*
 * Lets managed code drive a native Unity component of class Skill068, whose members each forward
 * to the il2cpp runtime instead of holding data of their own. The static constructor resolves the
 * native class, finds its fields by name and its methods by token, and caches every handle; all
 * later members depend on those cached handles. Field properties read and write the native
 * object's memory at the offset the runtime reports. Method wrappers call il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. A nested wrapper applies the same patterns to
 * the native enumerator type nested under Skill068, exposing its fields and its IEnumerator
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Managed wrapper around one native Skill068 instance. Every property and method below goes
    /// through the wrapper's native Pointer, so the wrapper keeps no managed copy of the
    /// component's state.
    /// </summary>
    public class Skill068 : MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once by the static constructor and are readonly afterwards. Each
        /// property passes its handle to il2cpp_field_get_offset on every access, so each read or
        /// write finds the field afresh from the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

        private static readonly IntPtr NativeFieldInfoPtr_sr;

        private static readonly IntPtr NativeFieldInfoPtr_skillID;

        private static readonly IntPtr NativeFieldInfoPtr_colorOrigin;

        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_animationName;

        private static readonly IntPtr NativeFieldInfoPtr_defenceTime;

        private static readonly IntPtr NativeFieldInfoPtr_curDefenceTime;

        private static readonly IntPtr NativeFieldInfoPtr_timer;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeFieldInfoPtr_frostIceCount;

        private static readonly IntPtr NativeFieldInfoPtr_isUpgraded;

        /// <summary>
        /// Method handles are resolved once by token in the static constructor. Each wrapper method
        /// passes the handle whose name matches it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefenceTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DefenceTime_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCoolTime_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AfterBlock_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitAfter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSkillOn_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillMod3_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeFrostIceCoroutine_Private_IEnumerator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AniDeleteAni_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. Every field offset and method invocation in
        /// the class depends on the pointers stored here, so a failed lookup shows up later when
        /// those members are used.
        /// </summary>
        static Skill068()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as its first argument. Storing it in Il2CppClassPointerStore also lets other code
            // find the native class from the managed type.
            Il2CppClassPointerStore<Skill068>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill068");
            // Initializes the native class before any of its fields are touched, so the static
            // field read by skillID already holds its initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill068>.NativeClassPtr);
            // Field lookups use the native field names as strings. These strings must match the
            // native class exactly; renaming a managed property does not change which field is
            // found.
            NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "skillInformation");
            NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "sr");
            NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "skillID");
            NativeFieldInfoPtr_colorOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "colorOrigin");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "animationName");
            NativeFieldInfoPtr_defenceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "defenceTime");
            NativeFieldInfoPtr_curDefenceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "curDefenceTime");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "timer");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "count");
            NativeFieldInfoPtr_frostIceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "frostIceCount");
            NativeFieldInfoPtr_isUpgraded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "isUpgraded");
            // Methods are looked up by metadata token rather than by name. Each token ties one
            // handle to exactly one native method, including overloads that share a name.
            NativeMethodInfoPtr_get_DefenceTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711820);
            NativeMethodInfoPtr_set_DefenceTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711821);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711822);
            NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711823);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711824);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711825);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711826);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711827);
            NativeMethodInfoPtr_ResetCoolTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711828);
            NativeMethodInfoPtr_AfterBlock_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711829);
            NativeMethodInfoPtr_HitAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711830);
            NativeMethodInfoPtr_CheckSkillOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711831);
            NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711832);
            NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711833);
            NativeMethodInfoPtr_ActEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711834);
            NativeMethodInfoPtr_GetSkillMod3_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711835);
            NativeMethodInfoPtr_MakeFrostIceCoroutine_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711836);
            NativeMethodInfoPtr_AniDeleteAni_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711837);
            // The parameterless constructor at the end of the class is the only user of this
            // handle; it runs the native constructor on a freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill068>.NativeClassPtr, 100711838);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists; nothing is allocated or
        /// initialized here. The pointer must therefore refer to a live Skill068 instance.
        /// </summary>
        public Skill068(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. The getter returns null for an empty slot and otherwise a pool
        /// wrapper for the stored object. The setter goes through the GC write barrier.
        /// </summary>
        public unsafe Il2Cpp.SkillInformation skillInformation
        {
            get
            {
                // The field's address is the native object's start plus the runtime-reported
                // offset. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018,
                // and the stored object pointer is read from there.
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
                var ptr = *(IntPtr*)arg;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper around nothing.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(ptr);
            }

            set
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer raw,
                // so the garbage collector is told about the new reference. A null value is
                // converted to a zero pointer before it is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-and-barrier-write pattern as skillInformation, applied to the SpriteRenderer
        /// reference.
        /// </summary>
        public unsafe SpriteRenderer sr
        {
            get
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
                var ptr = *(IntPtr*)arg;
                // An empty slot comes back as null. Otherwise the SpriteRenderer wrapper is taken
                // from Il2CppObjectPool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(ptr);
            }

            set
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as skillInformation's setter: a raw
                // store of a reference would bypass the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field. The runtime copies the value into a local, so no instance pointer is
        /// needed. The property has no setter, so managed code can only read it.
        /// </summary>
        public static unsafe int skillID
        {
            get
            {
                // The local is zeroed first so it has defined contents before the runtime writes
                // the field's four bytes into it by address.
                var result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &result);
                return result;
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the native object. It is copied in and out by
        /// direct memory access, and no write barrier is involved.
        /// </summary>
        public unsafe Color colorOrigin
        {
            get
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOrigin);
                // Returns a copy. Changing a channel on the returned Color does nothing to the
                // native field unless the whole value is assigned back.
                return *(Color*)arg;
            }

            // Overwrites the whole Color struct in place. This cast is only correct while the
            // native field layout matches UnityEngine.Color.
            set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOrigin)) = value;
        }

        /// <summary>
        /// Animator reference with the same null-mapping getter and write-barrier setter as the
        /// other object fields.
        /// </summary>
        public unsafe Animator animator
        {
            get
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
                var ptr = *(IntPtr*)arg;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(ptr);
            }

            set
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Each read converts the native string into a managed string, and each write
        /// creates a new native string.
        /// </summary>
        public unsafe string animationName
        {
            get
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName);
                var reference = *(IntPtr*)num;
                // The stored pointer is converted rather than wrapped, so callers receive a plain
                // managed string, not a live view of the native string.
                return IL2CPP.Il2CppStringToManaged(reference);
            }

            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string first and then stored through
                // the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw float field, read and written directly in memory. DefenceTime below runs the native
        /// getter instead, and its result need not equal this field.
        /// </summary>
        public unsafe float defenceTime
        {
            get
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenceTime);
                return *(float*)arg;
            }

            set =>
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenceTime)) =
                    value;
        }

        /// <summary>
        /// Float field accessed directly; reads and writes run no native logic, so the native
        /// component sees any change only when its own code next reads the field.
        /// </summary>
        public unsafe float curDefenceTime
        {
            get
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDefenceTime);
                return *(float*)arg;
            }

            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDefenceTime)) = value;
        }

        /// <summary>
        /// Float field read and written directly at its offset; assigning it bypasses any native
        /// method that would normally update it.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
                return *(float*)arg;
            }

            set =>
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) =
                    value;
        }

        /// <summary>
        /// Direct access to the int field. Count further down calls the native getter instead, so
        /// the two can differ if that getter does more than return the field.
        /// </summary>
        public unsafe int count
        {
            get
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                return *(int*)arg;
            }

            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }

        /// <summary>
        /// Int field accessed directly in native memory, with no range check on the value written.
        /// </summary>
        public unsafe int frostIceCount
        {
            get
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostIceCount);
                return *(int*)arg;
            }

            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostIceCount)) = value;
        }

        /// <summary>
        /// Read as the byte at the field's address and interpreted as a C# bool. Writes store the
        /// bool straight into that byte.
        /// </summary>
        public unsafe bool isUpgraded
        {
            get
            {
                var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpgraded);
                return *(bool*)arg;
            }

            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpgraded)) =
                value;
        }

        /// <summary>
        /// Read-only wrapper that runs the native getter on every access instead of reading memory.
        /// </summary>
        public unsafe float DefenceTime
        {
            [CallerCount(0)]
            get
            {
                // Called for its check that the wrapper has a native object. The returned pointer
                // is discarded because this.Pointer is passed to the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr del;
                // Passes null because the getter takes no arguments. A native exception is not
                // thrown here; it is returned through del.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefenceTime_Public_get_Single_0, this.Pointer, null, out del);
                // Converts a non-zero exception pointer into a managed exception. The unbox below
                // therefore only runs after the call has succeeded.
                Il2CppException.RaiseExceptionIfNecessary(del);
                // The float result arrives boxed in a native object. Unboxing yields the address
                // of its value, which is then read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as DefenceTime, but reads the boxed result as an int.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 515709, RefRangeEnd = 515710, XrefRangeStart = 515709, XrefRangeEnd = 515710)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr del;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, this.Pointer, null, out del);
                Il2CppException.RaiseExceptionIfNecessary(del);
                // Reads four bytes from the unboxed result. If the native getter returned anything
                // other than a boxed Int32, this read would be meaningless.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native Awake on this instance with no arguments. The returned pointer is
        /// ignored and only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765520, XrefRangeEnd = 765525)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
        }

        /// <summary>
        /// Invokes the native OnEnable on this instance. Any exception it raises is rethrown as a
        /// managed exception to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765525, XrefRangeEnd = 765569)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
        }

        /// <summary>
        /// Invokes the native OnDisable on this instance, using the same null-argument call and
        /// exception check as the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765569, XrefRangeEnd = 765602)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
        }

        /// <summary>
        /// Invokes the native Update once per call. Calling it by hand runs one more step of the
        /// component's per-frame logic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765602, XrefRangeEnd = 765616)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
        }

        /// <summary>
        /// Invokes the native ResetCoolTime for its effect on the native object. Nothing is
        /// returned, so the result can only be seen by reading fields afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 765620, RefRangeEnd = 765621, XrefRangeStart = 765616, XrefRangeEnd = 765620)]
        public unsafe void ResetCoolTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCoolTime_Private_Void_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
        }

        /// <summary>
        /// Invokes the native AfterBlock and returns its int result, unboxed the same way as Count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765621, XrefRangeEnd = 765626)]
        public unsafe int AfterBlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterBlock_Private_Int32_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
            // The boxed int is read from the address that il2cpp_object_unbox returns; this
            // happens only after the exception check above has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native HitAfter with no arguments; the method gives back no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 765620, RefRangeEnd = 765621, XrefRangeStart = 765620, XrefRangeEnd = 765621)]
        public unsafe void HitAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfter_Private_Void_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
        }

        /// <summary>
        /// Invokes the native CheckSkillOn and converts its boxed bool result to a C# bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckSkillOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillOn_Public_Boolean_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
            // The boxed bool is read as one signed byte, and any non-zero value counts as true. A
            // stored 1 gives true; a stored 0 gives false.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Returns the native SkillDataNew object as a pool wrapper, or null when the native method
        /// returns no object.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656,
            XrefRangeEnd = 205677)]
        public unsafe Il2Cpp.SkillDataNew GetSkillData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
            var ptr = result;
            // A zero result pointer maps to null, so callers must null-check before using the
            // returned data.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.SkillDataNew>(ptr);
        }

        /// <summary>
        /// Invokes the native ActEffect on this instance for its side effects; nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 765672, RefRangeEnd = 765673, XrefRangeStart = 765626, XrefRangeEnd = 765672)]
        public unsafe void ActEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActEffect_Private_Void_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
        }

        /// <summary>
        /// Invokes the native GetSkillMod3 and converts its boxed bool result using the same
        /// one-byte, non-zero-is-true rule as CheckSkillOn.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 765677, RefRangeEnd = 765678, XrefRangeStart = 765673, XrefRangeEnd = 765677)]
        public unsafe bool GetSkillMod3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillMod3_Public_Boolean_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Invokes the native AniDeleteAni on this instance, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765682, XrefRangeEnd = 765685)]
        public unsafe void AniDeleteAni()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniDeleteAni_Public_Void_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then is the native constructor run. Reversing these
        /// steps would invoke the constructor on no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765685, XrefRangeEnd = 765690)]
        public unsafe Skill068() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill068>.NativeClassPtr))
        {
            // Confirms the freshly bound wrapper has a native pointer before the native
            // constructor is invoked on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr del;
            // Running the native constructor is what prepares the object beyond bare allocation. A
            // failure here is rethrown after the wrapper already exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out del);
            Il2CppException.RaiseExceptionIfNecessary(del);
        }

        /// <summary>
        /// Wraps the native enumerator type nested under Skill068. Like the outer class, it keeps
        /// no managed state and reaches its fields and IEnumerator methods only through its native
        /// pointer.
        /// </summary>
        [ObfuscatedName("TORLANEX.Skill068+<MakeFrostIceCoroutine>d__30")]
        public sealed class _MakeFrostIceCoroutine_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator are filled by name in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_frostStreamCount;

            private static readonly IntPtr NativeFieldInfoPtr__spawnOffset_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__spawnInterval_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

            /// <summary>
            /// Method handles for the enumerator are resolved by token in the nested static
            /// constructor and used by the matching wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested type through the class pointer stored for Skill068, so the outer
            /// class must already be resolved. The nested type is then initialized before its
            /// fields and methods are looked up.
            /// </summary>
            static _MakeFrostIceCoroutine_d__30()
            {
                // Looks the type up by its nested name inside Skill068's class, not by namespace
                // and assembly as the outer class does.
                Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill068>.NativeClassPtr, "<MakeFrostIceCoroutine>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr);
                // Field names contain angle brackets and digits exactly as the native class
                // declares them. They must be copied verbatim, or the lookup will not find the
                // field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_frostStreamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, "frostStreamCount");
                NativeFieldInfoPtr__spawnOffset_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, "<spawnOffset>5__2");
                NativeFieldInfoPtr__spawnInterval_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, "<spawnInterval>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, "<i>5__4");
                // Methods of the nested type are resolved by token, the same way as the outer
                // class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, 100711839);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, 100711840);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, 100711841);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, 100711842);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, 100711843);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__30>.NativeClassPtr, 100711844);
            }

            /// <summary>
            /// Binds the wrapper to an existing native enumerator. Nothing is allocated here, so
            /// the pointer must refer to a live instance of the nested type.
            /// </summary>
            public _MakeFrostIceCoroutine_d__30(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct read and write of the enumerator's int field named &lt;&gt;1__state. No
            /// native code runs, so a write takes effect only when the native MoveNext next reads
            /// the field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)arg;
                }

                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Reference field named &lt;&gt;2__current. It returns null for an empty slot and is
            /// written through the GC write barrier, like the outer class's object fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var ptr = *(IntPtr*)arg;
                    // A zero pointer becomes null. Otherwise the wrapper is typed as a plain
                    // Il2CppSystem.Object, and callers must cast it themselves.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }

                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the write barrier. A null value is written
                    // as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field of the enumerator, read and written directly at its runtime offset.
            /// </summary>
            public unsafe int frostStreamCount
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostStreamCount);
                    return *(int*)arg;
                }

                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostStreamCount)) = value;
            }

            /// <summary>
            /// Float field of the enumerator, read and written directly. It holds whatever the
            /// native MoveNext last stored there.
            /// </summary>
            public unsafe float _spawnOffset_5__2
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnOffset_5__2);
                    return *(float*)arg;
                }

                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnOffset_5__2)) = value;
            }

            /// <summary>
            /// Float field of the enumerator, accessed by direct memory read and write with no
            /// native code involved.
            /// </summary>
            public unsafe float _spawnInterval_5__3
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval_5__3);
                    return *(float*)arg;
                }

                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval_5__3)) = value;
            }

            /// <summary>
            /// Int field of the enumerator, accessed directly. Writing it changes the value that
            /// the native MoveNext sees on its next call.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
                    return *(int*)arg;
                }

                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
            }

            /// <summary>
            /// Invokes the native Dispose on the enumerator; any exception it raises comes back as
            /// a managed exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508,
                XrefRangeEnd = 32389)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr del;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null,
                    out del);
                Il2CppException.RaiseExceptionIfNecessary(del);
            }

            /// <summary>
            /// Advances the native enumerator by one step. It returns true when a new Current is
            /// available and false once the enumeration has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765482, XrefRangeEnd = 765515)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr del;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null,
                    out del);
                Il2CppException.RaiseExceptionIfNecessary(del);
                // The boxed bool is read as one signed byte, and any non-zero value means the
                // enumerator produced another item.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
            }

            /// <summary>
            /// Returns the native Current as a pool wrapper, or null. As with any IEnumerator, the
            /// value only has meaning after a MoveNext call has returned true.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291,
                    XrefRangeEnd = 37306)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr del;
                    var result = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        this.Pointer, null, out del);
                    Il2CppException.RaiseExceptionIfNecessary(del);
                    var ptr = result;
                    // An empty result maps to null; any other result is wrapped as
                    // Il2CppSystem.Object and is not cast further.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Invokes the native Reset of the enumerator; any exception it throws is surfaced as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765515, XrefRangeEnd = 765520)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr del;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    this.Pointer, null, out del);
                Il2CppException.RaiseExceptionIfNecessary(del);
            }

            /// <summary>
            /// Non-generic Current. It uses its own native handle but wraps the result the same way
            /// as the generic one: null for zero, otherwise a pool wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291,
                    XrefRangeEnd = 37306)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr del;
                    var result = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null,
                        out del);
                    Il2CppException.RaiseExceptionIfNecessary(del);
                    var ptr = result;
                    // A zero pointer becomes null; any other pointer is returned as an
                    // Il2CppSystem.Object wrapper from the pool.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }
        }
    }
}
