/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can call its methods and read or write
 * its fields, which live in native object memory rather than in this wrapper. The static
 * constructor resolves the native class, then field handles by name and method handles by token,
 * and every later member depends on those handles. Method wrappers pass the native object pointer
 * to il2cpp_runtime_invoke, dispatching through the object's own class for virtual members, and
 * rethrow any native exception. Field properties add the field's offset to the object pointer and
 * read or write that address in place. Two nested wrappers expose boxed state-machine structs that
 * point back at an instance of this class.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Holds no managed state of its own: each instance is a handle to one native object, and every
    /// property or method reaches through that pointer, so two wrappers around the same pointer see
    /// the same values.
    /// </summary>
    public class BossSkillFeatherLoadBase : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Instance fields pass them
        /// to il2cpp_field_get_offset to find where the field sits inside an object, and the static
        /// string field passes its handle to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ANIMS_CHARGE_FEATHER;
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        private static readonly IntPtr NativeFieldInfoPtr_shootTransform;
        private static readonly IntPtr NativeFieldInfoPtr_orbitRadius;
        private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_defaultLoadCount;
        private static readonly IntPtr NativeFieldInfoPtr_canAttackOnLoad;
        private static readonly IntPtr NativeFieldInfoPtr_currentAngle;
        private static readonly IntPtr NativeFieldInfoPtr_defaultOrbitRadius;
        /// <summary>
        /// Native method handles, also filled once. Non-virtual wrappers invoke a handle directly,
        /// while virtual ones first map it to the override on the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OrbitRadius_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OrbitRadius_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpeed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationSpeed_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_New_UniTask_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_New_UniTask_Int32_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetOrbitRadius_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoadedCount_Protected_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoadedTransform_Protected_Abstract_Virtual_New_Transform_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPreviousLoad_Protected_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnAndAddFeather_Protected_Abstract_Virtual_New_Boolean_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Execute_b__18_0_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__Execute_b__18_1_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__Execute_b__18_2_Private_Void_0;

        /// <summary>
        /// Runs before any member of this wrapper is used. The order matters: the class pointer
        /// must be stored before any field or method lookup, because every lookup below reads it.
        /// </summary>
        static BossSkillFeatherLoadBase()
        {
            // The class is found by assembly, namespace and name in the native metadata. The
            // namespace string differs from this file's C# namespace, so changing either side
            // alone would break the lookup.
            Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossSkillFeatherLoadBase");
            // Runs the native class's static initialization, so a later read of the static string
            // field sees the value the native type sets up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr);
            // Fields are found by their native names. A rename on the native side would make these
            // lookups fail even though the C# code still compiles.
            BossSkillFeatherLoadBase.NativeFieldInfoPtr_ANIMS_CHARGE_FEATHER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "ANIMS_CHARGE_FEATHER");
            BossSkillFeatherLoadBase.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "boss");
            BossSkillFeatherLoadBase.NativeFieldInfoPtr_shootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "shootTransform");
            BossSkillFeatherLoadBase.NativeFieldInfoPtr_orbitRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "orbitRadius");
            BossSkillFeatherLoadBase.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "rotationSpeed");
            BossSkillFeatherLoadBase.NativeFieldInfoPtr_defaultLoadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "defaultLoadCount");
            BossSkillFeatherLoadBase.NativeFieldInfoPtr_canAttackOnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "canAttackOnLoad");
            BossSkillFeatherLoadBase.NativeFieldInfoPtr_currentAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "currentAngle");
            BossSkillFeatherLoadBase.NativeFieldInfoPtr_defaultOrbitRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "defaultOrbitRadius");
            // Methods are found by token instead of by name. That way the two Execute overloads,
            // which share a name, each get their own distinct handle.
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_get_OrbitRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710794);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_set_OrbitRadius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710795);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_get_RotationSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710796);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_set_RotationSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710797);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710798);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710799);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_Execute_Public_Virtual_New_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710800);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_Execute_Public_Virtual_New_UniTask_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710801);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_ResetOrbitRadius_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710802);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_GetLoadedCount_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710803);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_GetLoadedTransform_Protected_Abstract_Virtual_New_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710804);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_ClearPreviousLoad_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710805);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr_SpawnAndAddFeather_Protected_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710806);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710807);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr__Execute_b__18_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710808);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr__Execute_b__18_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710809);
            BossSkillFeatherLoadBase.NativeMethodInfoPtr__Execute_b__18_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, 100710810);
        }

        /// <summary>
        /// Read-only from managed code: the getter is invoked as a native method rather than read
        /// from a field offset, so any logic in the native getter runs on each access.
        /// </summary>
        public unsafe float OrbitRadius
        {
            [CallerCount(0)]
            get
            {
                // Called first only for its null check on the native pointer; the pointer it
                // returns is discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The native call returns a boxed float. A native exception does not surface here;
                // it comes back through the out parameter instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase.NativeMethodInfoPtr_get_OrbitRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // Turns a non-zero exception pointer from the native call into a managed
                // exception, so the unboxing below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing yields a pointer to the float inside the box, and the value is copied
                // out from there.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as OrbitRadius: a native getter call, then a boxed float that is unboxed
        /// and copied out.
        /// </summary>
        public unsafe float RotationSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase.NativeMethodInfoPtr_get_RotationSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method picks the Awake override of the
        /// object's real native class. A subclass's implementation therefore runs even when it is
        /// called through this base wrapper.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The lookup uses the plain pointer conversion because the not-null guard above has
            // already thrown if the wrapper was empty.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossSkillFeatherLoadBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Awake, so the native subclass's Update is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755728, XrefRangeEnd = 755752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossSkillFeatherLoadBase.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Starts the native Execute for the token-only overload and returns right away with a
        /// UniTask wrapper. Completion, failure and cancellation are observed through that task,
        /// not through this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755752, XrefRangeEnd = 755760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UniTask Execute(Il2CppSystem.Threading.CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument array is built on the stack, because il2cpp_runtime_invoke
            // takes its arguments as an array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr obj;
            // The token is a value type wrapped in a boxed object. Unboxing it passes a pointer to
            // the struct data, which is the form the native method expects for a value-type
            // argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossSkillFeatherLoadBase.NativeMethodInfoPtr_Execute_Public_Virtual_New_UniTask_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The returned pointer is handed to the UniTask wrapper as-is. Any exception thrown
            // while the method started has already been raised by the line above.
            return new UniTask(result);
        }

        /// <summary>
        /// Non-virtual: the handle is invoked directly, so the base implementation runs even on a
        /// subclass instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetOrbitRadius()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase.NativeMethodInfoPtr_ResetOrbitRadius_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Returns the count from whatever override the object's native class provides. The native
        /// value comes back boxed and is unboxed into an int.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetLoadedCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossSkillFeatherLoadBase.NativeMethodInfoPtr_GetLoadedCount_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The int is copied out of the box. The wrapper adds no range check, so any value the
            // native override returns is passed through unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual like GetLoadedCount, so the object's own native override decides what is
        /// cleared.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ClearPreviousLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossSkillFeatherLoadBase.NativeMethodInfoPtr_ClearPreviousLoad_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a new native object, not just a wrapper. il2cpp_object_new allocates an instance
        /// of this class, and the chained pointer constructor binds this wrapper to it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 755770, RefRangeEnd = 755772, XrefRangeStart = 755769, XrefRangeEnd = 755770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossSkillFeatherLoadBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native instance constructor on the freshly allocated object. Without this
            // step, the native field initializers would not run for the new instance.
            IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A non-virtual call that returns a boxed float, unboxed the same way as the OrbitRadius
        /// getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _Execute_b__18_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase.NativeMethodInfoPtr__Execute_b__18_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A non-virtual call with no arguments and no result; its only observable output is a
        /// raised exception if the native code fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755772, XrefRangeEnd = 755779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Execute_b__18_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase.NativeMethodInfoPtr__Execute_b__18_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds to an existing native object, given its pointer, without allocating anything or
        /// running a native constructor. Pool lookups such as the boss getter below hand pointers
        /// of this kind to wrappers.
        /// </summary>
        public BossSkillFeatherLoadBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static field, so it lives on the class rather than on any one instance. Every read
        /// converts the native string into a new managed string.
        /// </summary>
        public static unsafe string ANIMS_CHARGE_FEATHER
        {
            get
            {
                IntPtr value;
                // The native string pointer is written into the local variable, and only then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(BossSkillFeatherLoadBase.NativeFieldInfoPtr_ANIMS_CHARGE_FEATHER, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native string before it is stored, so the
                // field holds a native object rather than the managed one.
                IL2CPP.il2cpp_field_static_set_value(BossSkillFeatherLoadBase.NativeFieldInfoPtr_ANIMS_CHARGE_FEATHER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference field. The getter maps a zero pointer to null, and otherwise returns a
        /// wrapper for the native object through the object pool.
        /// </summary>
        public unsafe Il2Cpp.BossMonster boss
        {
            get
            {
                // The address is the object pointer plus the field's offset. For example, with an
                // object at 0x1000 and an offset of 0x18, the pointer-sized value is read from
                // 0x1018.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_boss));
                IntPtr intPtr = *ptr;
                // A zero pointer means the native field is unassigned, so null is returned instead
                // of a wrapper around address zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.BossMonster>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier rather than a raw store, so the
                // native garbage collector sees the new reference. Passing null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as boss: null maps to and from a zero pointer, and writes
        /// go through the write barrier.
        /// </summary>
        public unsafe Transform shootTransform
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_shootTransform));
                IntPtr intPtr = *ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_shootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain value field: no write barrier is needed, and both get and set touch the four
        /// bytes at the field's offset.
        /// </summary>
        public unsafe float orbitRadius
        {
            get
            {
                // The pointer is typed as IntPtr* but read through a float cast, so only the
                // float's four bytes are read, not a full pointer's worth.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_orbitRadius));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_orbitRadius)) = value;
            }
        }

        /// <summary>
        /// A value field accessed in the same way as orbitRadius. Writes here go straight into the
        /// native object, without any native setter logic.
        /// </summary>
        public unsafe float rotationSpeed
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_rotationSpeed));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_rotationSpeed)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a four-byte int in place. Nothing checks its sign or range.
        /// </summary>
        public unsafe int defaultLoadCount
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_defaultLoadCount));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_defaultLoadCount)) = value;
            }
        }

        /// <summary>
        /// The native bool is read as a single byte at the field offset. Through the cast, any
        /// non-zero byte reads as true.
        /// </summary>
        public unsafe bool canAttackOnLoad
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_canAttackOnLoad));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_canAttackOnLoad)) = value;
            }
        }

        /// <summary>
        /// A float stored in place. Because it lives in native memory, a value written here is seen
        /// by native code on its next read.
        /// </summary>
        public unsafe float currentAngle
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_currentAngle));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_currentAngle)) = value;
            }
        }

        /// <summary>
        /// Another in-place float field, read and written directly at its offset.
        /// </summary>
        public unsafe float defaultOrbitRadius
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_defaultOrbitRadius));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase.NativeFieldInfoPtr_defaultOrbitRadius)) = value;
            }
        }

        /// <summary>
        /// Wraps a native struct that exists here only in boxed form. For that reason, its instance
        /// calls pass the unboxed data pointer rather than the box.
        /// </summary>
        [ObfuscatedName("TORLANEX.BossSkillFeatherLoadBase+<Execute>d__17")]
        public sealed class _Execute_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the struct: an int state, a builder, a back reference to the outer
            /// object, a cancellation token and an awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_token;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type through the outer class's pointer. It therefore depends on
            /// that outer pointer already being stored.
            /// </summary>
            static _Execute_d__17()
            {
                // The nested type is found by its native name under the outer class.
                Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "<Execute>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr);
                BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr, "<>1__state");
                BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr, "<>t__builder");
                BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr, "<>4__this");
                BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr, "token");
                BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr, "<>u__1");
                BossSkillFeatherLoadBase._Execute_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr, 100710811);
                BossSkillFeatherLoadBase._Execute_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr, 100710812);
            }

            /// <summary>
            /// Advances the struct in place: the native method receives the unboxed data pointer,
            /// so its field changes land inside the box that this wrapper reads.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 755604, RefRangeEnd = 755605, XrefRangeStart = 755595, XrefRangeEnd = 755604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Unboxing is needed here because a value-type instance method takes a pointer to
                // the struct data, not a pointer to the box that holds it.
                IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase._Execute_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Same in-place call as MoveNext, with one pointer argument. A null stateMachine
            /// becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The state machine argument is passed as an object pointer, so it is not unboxed.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase._Execute_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Binds to an existing boxed struct without allocating one.
            /// </summary>
            public _Execute_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the nested type and wraps it.
            /// </summary>
            public _Execute_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__17>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The integer state, read and written in place inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes a copy of the builder struct, so changes made through the
            /// returned wrapper never reach this state machine.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the bytes at the field address into a new box of the
                    // builder's class.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }

            /// <summary>
            /// The back reference to the outer object. It follows the same null and write-barrier
            /// rules as the boss field.
            /// </summary>
            public unsafe BossSkillFeatherLoadBase __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<BossSkillFeatherLoadBase>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only. It returns a boxed copy of the token, so the token inside the state
            /// machine cannot be replaced through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr_token));
                    // The struct at the field address is boxed using the token's class pointer.
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }

            /// <summary>
            /// Getter only. The awaiter is returned as a boxed copy taken at the moment of the
            /// call.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__17.NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }
        }

        /// <summary>
        /// Shaped like the wrapper above, but its fields are a state, a builder, a back reference
        /// and a loadCount integer, with no token or awaiter field.
        /// </summary>
        [ObfuscatedName("TORLANEX.BossSkillFeatherLoadBase+<Execute>d__18")]
        public sealed class _Execute_d__18 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the integer loadCount field of this struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_loadCount;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Like the other nested type, this lookup depends on the outer class pointer already
            /// being set.
            /// </summary>
            static _Execute_d__18()
            {
                Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSkillFeatherLoadBase>.NativeClassPtr, "<Execute>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__18>.NativeClassPtr);
                BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__18>.NativeClassPtr, "<>1__state");
                BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__18>.NativeClassPtr, "<>t__builder");
                BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__18>.NativeClassPtr, "<>4__this");
                BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr_loadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__18>.NativeClassPtr, "loadCount");
                BossSkillFeatherLoadBase._Execute_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__18>.NativeClassPtr, 100710813);
                BossSkillFeatherLoadBase._Execute_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__18>.NativeClassPtr, 100710814);
            }

            /// <summary>
            /// Same in-place pattern as the other MoveNext: the unboxed data pointer is passed, so
            /// changes stay inside this wrapper's box.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 755727, RefRangeEnd = 755728, XrefRangeStart = 755605, XrefRangeEnd = 755727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // A native exception is raised only after the invoke returns. State written before
                // the failure therefore remains in the box.
                IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase._Execute_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(BossSkillFeatherLoadBase._Execute_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Binds to an existing boxed struct without allocating one.
            /// </summary>
            public _Execute_d__18(IntPtr pointer) : base(pointer)
            {
            }

            public _Execute_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSkillFeatherLoadBase._Execute_d__18>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Like the other builder getter, this returns a boxed copy, not a reference into the
            /// struct.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)ptr)));
                }
            }

            public unsafe BossSkillFeatherLoadBase __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<BossSkillFeatherLoadBase>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written directly at its offset within the box. A value written here is what
            /// the native MoveNext sees on its next call.
            /// </summary>
            public unsafe int loadCount
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr_loadCount));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossSkillFeatherLoadBase._Execute_d__18.NativeFieldInfoPtr_loadCount)) = value;
                }
            }
        }
    }
}
