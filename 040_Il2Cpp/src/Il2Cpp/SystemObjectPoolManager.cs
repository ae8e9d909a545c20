/*
 * Exposes a native runtime class to managed code as a wrapper whose members each forward to a
 * native method or field through a cached handle. The static constructor locates the class in
 * Assembly-CSharp.dll, forces its native static initialization, and caches one field handle plus
 * the method handles. Every later call passes those handles to il2cpp_runtime_invoke along with
 * this object's native pointer, or a zero pointer for the static getter. A native exception is
 * rethrown on the managed side right after each invoke. Every member that returns an object maps a
 * zero pointer to null and any other pointer to a managed wrapper through Il2CppObjectPool. The
 * warning members come in pairs: one returns a GameObject and its partner returns a WarningEffect.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using UnityEngine.SceneManagement;
using UnityEngine.AI;
using UnityEngine.Scripting;
using Il2CppStructArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>;
#pragma warning disable CS0109
#pragma warning disable 1591

namespace Il2Cpp
{
    /// <summary>
    /// Declares no instance fields of its own. Each object only carries the native pointer handed
    /// to the base class, so every call below reads that pointer back rather than touching managed
    /// state.
    /// </summary>
    public unsafe class SystemObjectPoolManager : ObjectPoolManager
    {
        /// <summary>
        /// Handle to the native static field named "instance". The lowercase instance property
        /// reads and writes it directly, without running any native method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Handle to the native static getter behind Instance. Unlike NativeFieldInfoPtr_instance
        /// it names a method, so reading Instance executes native code rather than copying a field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SystemObjectPoolManager_0;
        /// <summary>
        /// This handle and the ones that follow are static readonly and are assigned only in the
        /// static constructor. They are therefore fixed for the life of the process once the class
        /// is first touched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningHorizontal_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningHorizontalScript_Public_WarningEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningHorizontalCenter_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningHorizontalCenterScript_Public_WarningEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningHorizontalNew_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningHorizontalNewScript_Public_WarningEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningVertical_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningVerticalScript_Public_WarningEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningVerticalCenter_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningVerticalCenterScript_Public_WarningEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningVerticalCenterNew_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningVerticalCenterNewScript_Public_WarningEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningExclamationMark_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningExclamationMarkScript_Public_WarningEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningCircle_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningCircleNew_Public_WarningEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningScream_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarningScreamScript_Public_WarningEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_BossScream_Public_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any static member or constructor of this class. The
        /// order inside is required: each lookup and the class initialization take the class
        /// pointer as an argument, so that pointer must be stored first.
        /// </summary>
        static SystemObjectPoolManager() {
            // Storing the class pointer in Il2CppClassPointerStore keyed on the managed type also
            // serves the parameterless constructor below, which allocates through this same
            // pointer.
            Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemObjectPoolManager");;
            // Runs the native static initialization before any field or method handle is used.
            // This way a later read of the instance field sees the value set by the native class's
            // static setup rather than an uninitialized slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr);
            // The field is found by its name, so the string must match the native field name
            // exactly for the instance property to work.
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, "instance");
            // Methods are resolved by metadata token rather than by name. Each number must match
            // the loaded assembly's metadata for the handle to name the intended method.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_SystemObjectPoolManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698841);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698842);
            NativeMethodInfoPtr_WarningHorizontal_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698843);
            NativeMethodInfoPtr_WarningHorizontalScript_Public_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698844);
            NativeMethodInfoPtr_WarningHorizontalCenter_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698845);
            NativeMethodInfoPtr_WarningHorizontalCenterScript_Public_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698846);
            NativeMethodInfoPtr_WarningHorizontalNew_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698847);
            NativeMethodInfoPtr_WarningHorizontalNewScript_Public_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698848);
            NativeMethodInfoPtr_WarningVertical_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698849);
            NativeMethodInfoPtr_WarningVerticalScript_Public_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698850);
            NativeMethodInfoPtr_WarningVerticalCenter_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698851);
            NativeMethodInfoPtr_WarningVerticalCenterScript_Public_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698852);
            NativeMethodInfoPtr_WarningVerticalCenterNew_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698853);
            NativeMethodInfoPtr_WarningVerticalCenterNewScript_Public_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698854);
            NativeMethodInfoPtr_WarningExclamationMark_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698855);
            NativeMethodInfoPtr_WarningExclamationMarkScript_Public_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698856);
            NativeMethodInfoPtr_WarningCircle_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698857);
            NativeMethodInfoPtr_WarningCircleNew_Public_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698858);
            NativeMethodInfoPtr_WarningScream_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698859);
            NativeMethodInfoPtr_WarningScreamScript_Public_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698860);
            NativeMethodInfoPtr_BossScream_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698861);
            // The native constructor handle is resolved last and is used only by the parameterless
            // constructor at the end of the class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr, 100698862);
        }
        
        /// <summary>
        /// Wraps an object that already exists on the native side. No allocation or native
        /// constructor runs here, so the pointer must refer to a live object of this class.
        /// </summary>
        public SystemObjectPoolManager(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads and writes the native static field directly. Neither accessor runs native code, so
        /// any logic the native getter behind Instance performs is skipped here.
        /// </summary>
        public static SystemObjectPoolManager instance
        {
            get
            {
                // The native call fills this local through its address. Taking that address is why
                // the class is declared unsafe.
                IntPtr value;
                // Copies the field's current pointer into value. A static field needs no object
                // pointer, so only the field handle is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                // A zero pointer becomes null rather than a wrapper. For example, while the native
                // field is still unset this getter returns null instead of throwing.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemObjectPoolManager>(value);
            }
            set
            {
                // Converts the wrapper back to its native pointer and stores it in the static
                // field. Later reads of instance then return a wrapper for that same pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Goes through the native static getter instead of the raw field. Whatever that getter
        /// does beyond returning a pointer happens on every read.
        /// </summary>
        public static SystemObjectPoolManager Instance
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597124, XrefRangeEnd = 597126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The target is IntPtr.Zero because the native getter is static, and the argument
                // array is null because it takes no parameters. exc receives a native exception
                // pointer if the getter throws.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SystemObjectPoolManager_0, IntPtr.Zero, (void**)null, out var exc);
                // Checked before ret is used, so a native failure surfaces as a managed exception
                // instead of the wrapping step below running on a meaningless result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same zero-to-null mapping as the instance field reader. A null result means the
                // native getter returned no object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemObjectPoolManager>(ret);
            }
        }
        
        /// <summary>
        /// Invokes the native Awake on this object. The native method returns nothing, so ret is
        /// never read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597126, XrefRangeEnd = 597157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void Awake() {
            // The result is discarded. This call is kept only for the check it makes on this
            // wrapper's pointer before the invoke that follows.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The second conversion supplies this object's native pointer as the target of the
            // invoke. The argument array is null because the native method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows a native exception from Awake as a managed one. Without this line, a
            // failure inside native Awake would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the GameObject the native WarningHorizontal method gives back. Its WarningEffect
        /// counterpart is WarningHorizontalScript.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597157, XrefRangeEnd = 597160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public UnityEngine.GameObject WarningHorizontal() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningHorizontal_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapping goes through Il2CppObjectPool.Get. A null return means the native method
            // produced no object, and callers must handle that.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        /// <summary>
        /// Counterpart of WarningHorizontal that returns a WarningEffect instead of a GameObject.
        /// It uses the same invoke, rethrow and wrap sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597160, XrefRangeEnd = 597167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public WarningEffect WarningHorizontalScript() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningHorizontalScript_Public_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer is wrapped as WarningEffect, which is the type the native method handle
            // was resolved for.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(ret);
        }
        
        /// <summary>
        /// Returns the GameObject from the native WarningHorizontalCenter. Its attribute records a
        /// caller count of 2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597170, RefRangeEnd = 597172, XrefRangeStart = 597167, XrefRangeEnd = 597170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public UnityEngine.GameObject WarningHorizontalCenter() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningHorizontalCenter_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        /// <summary>
        /// The WarningEffect partner of WarningHorizontalCenter. Its CallerCount of 19 is the
        /// highest among the warning wrappers in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597179, RefRangeEnd = 597198, XrefRangeStart = 597172, XrefRangeEnd = 597179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        public WarningEffect WarningHorizontalCenterScript() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningHorizontalCenterScript_Public_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in every wrapper here, a zero pointer becomes null, so a caller can test the
            // result without catching an exception.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(ret);
        }
        
        /// <summary>
        /// GameObject variant for the native WarningHorizontalNew method. Its WarningEffect partner
        /// is WarningHorizontalNewScript.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597198, XrefRangeEnd = 597201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public UnityEngine.GameObject WarningHorizontalNew() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningHorizontalNew_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        /// <summary>
        /// Returns the WarningEffect from the native WarningHorizontalNewScript. Native exceptions
        /// are rethrown before wrapping.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597208, RefRangeEnd = 597218, XrefRangeStart = 597201, XrefRangeEnd = 597208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        public WarningEffect WarningHorizontalNewScript() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningHorizontalNewScript_Public_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(ret);
        }
        
        /// <summary>
        /// Returns the GameObject from the native WarningVertical. It is paired with
        /// WarningVerticalScript.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597221, RefRangeEnd = 597222, XrefRangeStart = 597218, XrefRangeEnd = 597221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public UnityEngine.GameObject WarningVertical() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningVertical_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        /// <summary>
        /// WarningEffect partner of WarningVertical, following the same invoke-then-wrap path as
        /// the other Script methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597229, RefRangeEnd = 597232, XrefRangeStart = 597222, XrefRangeEnd = 597229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public WarningEffect WarningVerticalScript() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningVerticalScript_Public_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero pointer is wrapped as WarningEffect. A zero pointer yields null.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(ret);
        }
        
        /// <summary>
        /// GameObject variant for the native WarningVerticalCenter. Its WarningEffect partner is
        /// WarningVerticalCenterScript.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597232, XrefRangeEnd = 597235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public UnityEngine.GameObject WarningVerticalCenter() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningVerticalCenter_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        /// <summary>
        /// Returns the WarningEffect from the native WarningVerticalCenterScript.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597242, RefRangeEnd = 597244, XrefRangeStart = 597235, XrefRangeEnd = 597242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public WarningEffect WarningVerticalCenterScript() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningVerticalCenterScript_Public_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(ret);
        }
        
        /// <summary>
        /// GameObject variant for the native WarningVerticalCenterNew. It is paired with
        /// WarningVerticalCenterNewScript.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597244, XrefRangeEnd = 597247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public UnityEngine.GameObject WarningVerticalCenterNew() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningVerticalCenterNew_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        /// <summary>
        /// WarningEffect partner of WarningVerticalCenterNew. Like the other wrappers, it passes no
        /// arguments to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597247, XrefRangeEnd = 597254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public WarningEffect WarningVerticalCenterNewScript() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningVerticalCenterNewScript_Public_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(ret);
        }
        
        /// <summary>
        /// Returns the GameObject from the native WarningExclamationMark. It is paired with
        /// WarningExclamationMarkScript.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597257, RefRangeEnd = 597261, XrefRangeStart = 597254, XrefRangeEnd = 597257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        public UnityEngine.GameObject WarningExclamationMark() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningExclamationMark_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        /// <summary>
        /// WarningEffect partner of WarningExclamationMark. It uses the same invoke, rethrow and
        /// wrap steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597268, RefRangeEnd = 597276, XrefRangeStart = 597261, XrefRangeEnd = 597268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        public WarningEffect WarningExclamationMarkScript() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningExclamationMarkScript_Public_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(ret);
        }
        
        /// <summary>
        /// Returns the GameObject from the native WarningCircle. Its WarningEffect partner here is
        /// named WarningCircleNew rather than WarningCircleScript.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597279, RefRangeEnd = 597280, XrefRangeStart = 597276, XrefRangeEnd = 597279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public UnityEngine.GameObject WarningCircle() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningCircle_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        /// <summary>
        /// Returns a WarningEffect from the native WarningCircleNew. It is the only WarningEffect
        /// member in the class whose name does not end in Script.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597287, RefRangeEnd = 597293, XrefRangeStart = 597280, XrefRangeEnd = 597287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public WarningEffect WarningCircleNew() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningCircleNew_Public_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(ret);
        }
        
        /// <summary>
        /// GameObject variant for the native WarningScream. It is paired with WarningScreamScript.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597293, XrefRangeEnd = 597296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public UnityEngine.GameObject WarningScream() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningScream_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        /// <summary>
        /// WarningEffect partner of WarningScream and the last of the warning wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 597303, RefRangeEnd = 597304, XrefRangeStart = 597296, XrefRangeEnd = 597303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public WarningEffect WarningScreamScript() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningScreamScript_Public_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null on a zero pointer, otherwise a WarningEffect wrapper for the returned native
            // object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(ret);
        }
        
        /// <summary>
        /// Creates a new native object in two steps. First the this(pointer) chain allocates it
        /// with il2cpp_object_new through the stored class pointer; then the native parameterless
        /// constructor runs on it. The allocation must come first because the constructor needs the
        /// new object's pointer as its target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        public SystemObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemObjectPoolManager>.NativeClassPtr)) {
            // Constructors return nothing, so the invoke result is ignored. Skipping this call
            // would leave the object only allocated, without its native constructor having run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // If the native constructor throws, the managed constructor throws too, so the caller
            // never receives the half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
