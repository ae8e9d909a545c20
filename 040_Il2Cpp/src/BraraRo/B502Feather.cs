/*
 * Wraps a native feather object, a HarpyFeatherBase subtype, so managed code can drive it through
 * the Il2CppInterop runtime. The static constructor resolves the native class once and caches one
 * handle per native field and method; every member afterwards only reads those handles. Properties
 * and methods forward through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The field properties read and write the object's memory at offsets the runtime reports. The
 * nested value-type wrapper exposes the state struct behind the asynchronous ExplodeAfterDelay
 * method, so its fields can be read and its steps run from managed code.
 */
using System;

namespace BraraRo {
    /// <summary>
    /// Managed proxy that holds only a pointer to the native object. All state lives natively, so
    /// two wrappers over the same pointer read and write the same data.
    /// </summary>
    public class B502Feather : HarpyFeatherBase {
        /// <summary>
        /// Field handles, filled once by the static constructor. The field properties at the end of
        /// the class pass them to il2cpp_field_get_offset to find where each value sits inside a
        /// native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_explosionFXPoolName;

        private static readonly nint NativeFieldInfoPtr_explosionRadius;

        private static readonly nint NativeFieldInfoPtr_explosionTime;

        private static readonly nint NativeFieldInfoPtr_explosionWarningPoolName;

        private static readonly nint NativeFieldInfoPtr_currentExplosionWarningObj;

        /// <summary>
        /// Method handles for the native property accessors. Each property getter below passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ExplosionTime_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ExplosionTime_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_DestroyOnStick_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_DestroyOnStick_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DestroyOnHit_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_DestroyOnHit_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_CanBeFeatherAttacked_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_CanBeFeatherAttacked_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handles for the virtual overrides. The wrappers do not invoke these handles as they are;
        /// at call time they resolve from them the implementation for the instance's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBossInstance_Protected_Virtual_BossMonster_0;

        private static readonly nint NativeMethodInfoPtr_OnBossHit_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnReflected_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseSelf_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Stick_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddToStuckList_Protected_Virtual_Void_0;

        /// <summary>
        /// Handles for the two non-virtual methods and the native constructor, each invoked
        /// directly with no vtable lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExplodeAfterDelay_Private_UniTaskVoid_CancellationToken_0;

        private static readonly nint NativeMethodInfoPtr_Explode_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every field and method lookup that follows takes it as the class to search.
        /// il2cpp_runtime_class_init then runs the native type's own static initialization before
        /// any instance is touched.
        /// </summary>
        static B502Feather() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502Feather");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly or the lookup finds nothing.
            NativeFieldInfoPtr_explosionFXPoolName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, "explosionFXPoolName");
            NativeFieldInfoPtr_explosionRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, "explosionRadius");
            NativeFieldInfoPtr_explosionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, "explosionTime");
            NativeFieldInfoPtr_explosionWarningPoolName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, "explosionWarningPoolName");
            NativeFieldInfoPtr_currentExplosionWarningObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, "currentExplosionWarningObj");
            // Methods are found by metadata token rather than by name, one constant per handle.
            // Each constant is bound to the handle named on its left, so editing a constant points
            // that handle at whatever method the new token identifies.
            NativeMethodInfoPtr_get_ExplosionTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707877);
            NativeMethodInfoPtr_set_ExplosionTime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707878);
            NativeMethodInfoPtr_get_DestroyOnStick_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707879);
            NativeMethodInfoPtr_set_DestroyOnStick_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707880);
            NativeMethodInfoPtr_get_DestroyOnHit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707881);
            NativeMethodInfoPtr_set_DestroyOnHit_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707882);
            NativeMethodInfoPtr_get_CanBeFeatherAttacked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707883);
            NativeMethodInfoPtr_set_CanBeFeatherAttacked_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707884);
            NativeMethodInfoPtr_GetBossInstance_Protected_Virtual_BossMonster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707885);
            NativeMethodInfoPtr_OnBossHit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707886);
            NativeMethodInfoPtr_OnReflected_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707887);
            NativeMethodInfoPtr_ReleaseSelf_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707888);
            NativeMethodInfoPtr_Stick_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707889);
            NativeMethodInfoPtr_AddToStuckList_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707890);
            NativeMethodInfoPtr_ExplodeAfterDelay_Private_UniTaskVoid_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707891);
            NativeMethodInfoPtr_Explode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, 100707893);
        }

        // Properties

        public unsafe float ExplosionTime {
            // Calls the native getter with no arguments. The first Il2CppObjectBaseToPtrNotNull
            // call discards its result; it makes the getter fail before any native call when this
            // wrapper has no native object.
            [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // args is null because the getter takes no parameters. A native exception is
                // reported through exc and does not unwind through managed frames.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExplosionTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a non-null native exception into a managed throw, so the unbox below runs
                // only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a value-type result boxed. Unboxing yields a pointer to the
                // payload, which is read as a float; a native 2.5 comes back as a box whose
                // payload reads as 2.5f.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox steps as ExplosionTime, except the boxed payload is read as a
        /// bool.
        /// </summary>
        public unsafe bool DestroyOnStick {
            [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyOnStick_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only from managed code, because only a getter forwards to native. The value is
        /// fetched anew on every access.
        /// </summary>
        public unsafe bool DestroyOnHit {
            [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyOnHit_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Like the two properties above, nothing is cached on the managed side. Each read is a
        /// fresh native call that can throw if the native getter throws.
        /// </summary>
        public unsafe bool CanBeFeatherAttacked {
            [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeFeatherAttacked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726567, XrefRangeEnd = 726585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2Cpp.BossMonster GetBossInstance() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the cached handle to the implementation for
            // this object's runtime class. As a result, a native subclass that overrides
            // GetBossInstance has its own version run.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBossInstance_Protected_Virtual_BossMonster_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = ret;
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // as a BossMonster through Il2CppObjectPool rather than by building a new wrapper
            // here.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.BossMonster>(ptr);
        }

        /// <summary>
        /// Virtual dispatch as in GetBossInstance. The method returns void, so ret is ignored and
        /// only a raised exception reaches the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726585, XrefRangeEnd = 726606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBossHit() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBossHit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as OnBossHit. Whatever happens on reflection is done by the native
        /// implementation; this wrapper only forwards the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726606, XrefRangeEnd = 726621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReflected() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReflected_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forward with no arguments. The wrapper keeps the same pointer whatever the
        /// native method does with the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726621, XrefRangeEnd = 726636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReleaseSelf() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseSelf_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the Stick override chosen by the object's runtime class. Native exceptions
        /// surface as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726636, XrefRangeEnd = 726683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Stick() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stick_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forward like Stick, resolved per call through the object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726683, XrefRangeEnd = 726692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AddToStuckList() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToStuckList_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual, so the cached handle is invoked directly. The native async method runs
        /// until its first suspension or its end before the call returns, and the UniTaskVoid
        /// result gives nothing to await.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726692, XrefRangeEnd = 726698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTaskVoid ExplodeAfterDelay(global::Il2CppSystem.Threading.CancellationToken token) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One argument slot. CancellationToken is a value type whose wrapper is a box, so
            // unboxing passes a pointer to the token's raw data, the form the runtime expects for
            // value-type arguments.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeAfterDelay_Private_UniTaskVoid_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing and dereferencing copies the returned struct out of its box into a managed
            // value.
            return *(global::Il2CppCysharp.Threading.Tasks.UniTaskVoid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Non-virtual, invoked directly by its handle with no arguments. The attribute records one
        /// native caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 726739, RefRangeEnd = 726740, XrefRangeStart = 726698, XrefRangeEnd = 726739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Explode() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726740, XrefRangeEnd = 726745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B502Feather() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr))
         {
            // The chained this(IntPtr) call has already allocated a native instance with
            // il2cpp_object_new. That allocation runs no constructor, so the native .ctor is
            // invoked here to make the object initialize its own fields.
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor.
        /// It is used when a pointer already exists, such as one returned by native code.
        /// </summary>
        public B502Feather(IntPtr pointer) : base (pointer)
        {
        }

        // Fields

        public unsafe string explosionFXPoolName {
            get {
                // Address of the field: the object pointer plus the offset the runtime reports for
                // explosionFXPoolName. The slot there holds a pointer to a native string.
                byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionFXPoolName);
                // Each read converts the native string into a new managed string, so repeated
                // reads allocate again.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing allocates a native string from the value and stores it through
                // il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the garbage
                // collector learns of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionFXPoolName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A float stored inline in the object. Get and set touch the memory at the field's offset
        /// directly, with no native call and no write barrier, because the value holds no
        /// reference.
        /// </summary>
        public unsafe float explosionRadius {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRadius));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRadius)) = value;
        }

        /// <summary>
        /// Raw float field read and written in place. It is separate from the ExplosionTime
        /// property, which goes through the native getter instead of this memory.
        /// </summary>
        public unsafe float explosionTime {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionTime));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionTime)) = value;
        }

        /// <summary>
        /// Same string handling as explosionFXPoolName: a conversion on read and a barriered store
        /// on write, against this field's own offset.
        /// </summary>
        public unsafe string explosionWarningPoolName {
            get {
                byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionWarningPoolName);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionWarningPoolName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.GameObject currentExplosionWarningObj {
            get {
                var obj = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExplosionWarningObj));
                // A zero pointer maps to null. Any other pointer is wrapped as a GameObject
                // through Il2CppObjectPool.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
            }
            set {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the write barrier, like the string fields
                // above.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExplosionWarningObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested classes
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B502Feather+<ExplodeAfterDelay>d__23")]
        public sealed class _ExplodeAfterDelay_d__23 : Il2CppSystem.ValueType {
            /// <summary>
            /// Handles for the state struct behind ExplodeAfterDelay. They cover its resume
            /// position, its method builder, the owning feather, the token argument and the awaiter
            /// kept across a suspension.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_token;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles for the two IAsyncStateMachine methods, resolved by token in the same way as
            /// the outer class's methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The nested type is found by name inside the outer native class, so
            /// Il2CppClassPointerStore&lt;B502Feather&gt; must already hold the outer class
            /// pointer. Class init then runs, and the field and method handles are cached.
            /// </summary>
            static _ExplodeAfterDelay_d__23() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather>.NativeClassPtr, "<ExplodeAfterDelay>d__23");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr, "token");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr, 100707894);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr, 100707895);
            }

            // Fields
            public unsafe int __1__state {
                // Resume position of the async method, held as an int and read and written in
                // place.
                get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder {
                // il2cpp_value_box copies the builder's bytes into a new box. The returned wrapper
                // is therefore a snapshot, and changes made through it do not reach the struct.
                get => new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            public unsafe global::BraraRo.B502Feather __4__this {
                // Reference back to the feather that started the async method. A zero pointer maps
                // to null.
                get { var obj = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B502Feather>(obj); }
                // Stores the new reference through the write barrier at the field's offset inside
                // this boxed struct.
                set { var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe global::Il2CppSystem.Threading.CancellationToken token {
                // Boxed copy of the CancellationToken argument, made the same way as the builder
                // copy. There is no setter.
                get => new global::Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
            }

            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 {
                // Boxed copy of the UniTask awaiter field. Because it is a copy, awaiting through
                // it does not update the stored awaiter.
                get => new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }

            // Methods

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726538, XrefRangeEnd = 726567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // The wrapper is a boxed value type, so the instance passed is the unboxed data
                // pointer. The native method mutates fields inside this box, and the properties
                // above show the changes afterwards.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the machine reference as the single argument. As with MoveNext, the instance
            /// is the unboxed data of this box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _ExplodeAfterDelay_d__23(IntPtr pointer) : base (pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed state struct of the native type. Unlike the outer
            /// constructor, no native method runs after the allocation.
            /// </summary>
            public _ExplodeAfterDelay_d__23() : base (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502Feather._ExplodeAfterDelay_d__23>.NativeClassPtr))
             {
            }

        }

    }
}
