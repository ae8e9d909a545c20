/*
 * Wraps a native IL2CPP object of class Preset_PetInfo, namespace TORLANEX, in Assembly-CSharp.dll
 * so managed code can call its methods and read or write its fields. The static constructor runs
 * first, because C# guarantees it before any member is used: it resolves the native class, runs
 * its class initializer, and caches one handle per field and method. Each wrapper method then
 * forwards to il2cpp_runtime_invoke with the cached handle and this object's native pointer, and
 * turns any native exception into a managed throw. Value results are unboxed. Field properties
 * skip native code and read or write memory at the field's offset, using a GC write barrier for
 * reference fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class Preset_PetInfo : PresetType_Info
    {
        static Preset_PetInfo()
        {
            // Looks the class up by assembly file name, namespace and class name, and stores the
            // pointer in the per-type store. The allocating constructor and every field and method
            // lookup below read it from there, so this line must run before all of them. A zero
            // pointer here would make every later lookup fail.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_PetInfo");
            // Runs the native class's static initialization before any field or method handle is
            // used or any instance is created. Without it, native static state the methods depend
            // on might not be set up when the first call arrives.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr);
            // Only field handles are cached here. The byte offsets are asked for again on every
            // access through il2cpp_field_get_offset, so each property getter and setter below
            // turns a handle into an address at call time.
            Preset_PetInfo.NativeFieldInfoPtr_petInfoDetail = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, "petInfoDetail");
            Preset_PetInfo.NativeFieldInfoPtr_rectPetInfoDetail = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, "rectPetInfoDetail");
            Preset_PetInfo.NativeFieldInfoPtr_petButtonsParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, "petButtonsParent");
            Preset_PetInfo.NativeFieldInfoPtr_petButtons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, "petButtons");
            Preset_PetInfo.NativeFieldInfoPtr_selectedPetID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, "selectedPetID");
            // Method handles are resolved from numeric metadata tokens rather than names. Each
            // handle is looked up once and reused by its wrapper. A token that does not match the
            // native metadata would leave a handle that fails when the wrapper invokes it.
            Preset_PetInfo.NativeMethodInfoPtr_get_SelectedPetID_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100714993);
            Preset_PetInfo.NativeMethodInfoPtr_set_SelectedPetID_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100714994);
            Preset_PetInfo.NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100714995);
            Preset_PetInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100714996);
            Preset_PetInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100714997);
            Preset_PetInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100714998);
            Preset_PetInfo.NativeMethodInfoPtr_PurchaseCheck_Private_Void_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100714999);
            Preset_PetInfo.NativeMethodInfoPtr_Init_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715000);
            Preset_PetInfo.NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715001);
            Preset_PetInfo.NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715002);
            Preset_PetInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715003);
            Preset_PetInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715004);
            Preset_PetInfo.NativeMethodInfoPtr_HideDetailInfo_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715005);
            Preset_PetInfo.NativeMethodInfoPtr_ResetPet_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715006);
            Preset_PetInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715007);
            Preset_PetInfo.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715008);
            Preset_PetInfo.NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr, 100715009);
        }

        /// <summary>
        /// Reads the selection by running the native getter, not by reading memory. It can
        /// therefore differ in cost, and possibly in result, from the raw selectedPetID field
        /// below. There is no setter here: assigning selectedPetID stores the int directly and runs
        /// no native method.
        /// </summary>
        public unsafe int SelectedPetID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122117, RefRangeEnd = 122121, XrefRangeStart = 122117, XrefRangeEnd = 122121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws when the wrapper no longer points at a live native object, before
                // anything is invoked. The result is discarded because the call is repeated as the
                // invoke argument.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so a null argument array is passed to the native
                // invoke.
                IntPtr* args = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_get_SelectedPetID_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Must come before the unbox: if the native call threw, result is not a valid
                // boxed int, and dereferencing it would read garbage or crash.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. il2cpp_object_unbox yields a pointer to
                // the int payload inside the box, and that pointer is dereferenced to copy the
                // value out.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reports whether the detail view is open by invoking the native getter. The boxed bool it
        /// returns is unwrapped the same way as the int in SelectedPetID.
        /// </summary>
        public unsafe bool IsDetailOpen
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814720, XrefRangeEnd = 814724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads one byte of boxed payload as a C# bool. Any nonzero byte the native side
                // stores reads as true.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native Awake logic on demand. The two _Awake_b__10 members near the end invoke
        /// separate native methods whose names tie them to Awake. Calling this by hand outside the
        /// engine's own lifecycle runs that logic an extra time.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814724, XrefRangeEnd = 814758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnDestroy on this object. The managed wrapper itself stays alive, and
        /// later calls still go through the same native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814758, XrefRangeEnd = 814774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnEnable directly, so whatever it sets up runs again even if the
        /// object is already enabled.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814774, XrefRangeEnd = 814780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Init with no arguments. Like the other void wrappers, the returned
        /// pointer is ignored and only the exception check matters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 814823, RefRangeEnd = 814824, XrefRangeStart = 814781, XrefRangeEnd = 814823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_Init_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native RefreshActiveButtons, whose name ties it to the petButtons list
        /// exposed below. The wrapper passes nothing, so the native side works only from the
        /// object's own state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 814841, RefRangeEnd = 814844, XrefRangeStart = 814824, XrefRangeEnd = 814841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshActiveButtons()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's boxed bool, unboxed. This is a method call, separate from
        /// the IsDetailOpen property getter, and each goes through its own cached handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814844, XrefRangeEnd = 814848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsDetailInfoActive()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls only the parameterless native ShowDetailInfo overload. A handle for an overload
        /// taking an Int32 is also resolved in the static constructor, but this method does not use
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814848, XrefRangeEnd = 814862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDetailInfo()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native HideDetailInfo. Any native exception is rethrown before control
        /// returns to the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 814876, RefRangeEnd = 814880, XrefRangeStart = 814870, XrefRangeEnd = 814876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideDetailInfo()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_HideDetailInfo_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ResetPet with no arguments. Its effect on selectedPetID or other
        /// fields can be seen afterwards through the field properties below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 814903, RefRangeEnd = 814905, XrefRangeStart = 814880, XrefRangeEnd = 814903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPet()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr_ResetPet_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance. The native object is allocated first and wrapped through
        /// the pointer constructor, and only then is the native parameterless constructor invoked
        /// on it. Calling the native constructor before allocation would leave no object to run on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814905, XrefRangeEnd = 814913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Preset_PetInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_PetInfo>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed. It
            // runs on the pointer that the chained constructor has already wrapped.
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a parameterless native method named after Awake. The wrapper adds no logic and
        /// passes no arguments, so calling it runs that native code once more on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814913, XrefRangeEnd = 814938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the wrapper above, with its own cached handle. The two are not
        /// interchangeable, because each invokes a different native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814938, XrefRangeEnd = 814939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_PetInfo.NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor. The object pool in the field getters relies on this path to give pointers
        /// it reads back a managed wrapper.
        /// </summary>
        public Preset_PetInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a reference field straight in native memory, bypassing any native
        /// property logic. The address is the object pointer plus the field offset; for example, an
        /// object at 0x1000 with offset 0x18 puts the field at 0x1018.
        /// </summary>
        public unsafe PetInfo_DetailPop petInfoDetail
        {
            get
            {
                // The offset is looked up on every access from the cached field handle. Changing
                // the field handle, or the class it was resolved against, changes the address that
                // is read.
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_petInfoDetail));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null without touching the pool. Otherwise the pool
                // supplies a wrapper of the requested type for that native object.
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PetInfo_DetailPop>(objectPointer);
            }
            set
            {
                IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the garbage collector sees the new
                // reference. A plain pointer store could let the collector miss it.
                // Il2CppObjectBaseToPtr accepts null, so assigning null stores zero and clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_petInfoDetail)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as petInfoDetail, for a RectTransform reference: null for a
        /// zero pointer, and the write barrier on every assignment.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform rectPetInfoDetail
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_rectPetInfoDetail));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(objectPointer);
            }
            set
            {
                IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_rectPetInfoDetail)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference accessed at its field offset. As with the other reference fields,
        /// the setter stores only the pointer of the object passed in.
        /// </summary>
        public unsafe global::UnityEngine.Transform petButtonsParent
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_petButtonsParent));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
            }
            set
            {
                IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_petButtonsParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native list object itself, not a copy. Adding or removing items through this
        /// wrapper changes the list the native object holds, while assigning the property swaps
        /// which list the field points to.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<PetInfo_PetButton> petButtons
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_petButtons));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // The pool is asked for the generic list wrapper type, so the element type must
                // match the native list's element type for item access to work.
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PetInfo_PetButton>>(objectPointer);
            }
            set
            {
                IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_petButtons)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field at its offset. Unlike the reference fields, it is copied by value and
        /// needs no write barrier, so reads and writes are plain 4-byte memory accesses that run no
        /// native code.
        /// </summary>
        public unsafe int selectedPetID
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_selectedPetID));
                // Reads the stored value as is. Nothing here checks that it refers to an existing
                // pet.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_PetInfo.NativeFieldInfoPtr_selectedPetID)) = value;
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor. Each is paired with one property
        /// above, which turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_petInfoDetail;

        private static readonly IntPtr NativeFieldInfoPtr_rectPetInfoDetail;

        private static readonly IntPtr NativeFieldInfoPtr_petButtonsParent;

        private static readonly IntPtr NativeFieldInfoPtr_petButtons;

        private static readonly IntPtr NativeFieldInfoPtr_selectedPetID;

        /// <summary>
        /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching wrapper. This handle and the one for the SelectedPetID getter both
        /// belong to the SelectedPetID property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedPetID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedPetID_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Resolved in the static constructor, but no wrapper in this class invokes this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PurchaseCheck_Private_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshActiveButtons_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDetailInfoActive_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetailInfo_Public_Void_0;

        /// <summary>
        /// Handle for the ShowDetailInfo overload with an Int32 parameter. The parameterless
        /// ShowDetailInfo wrapper uses a different handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideDetailInfo_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetPet_Public_Void_0;

        /// <summary>
        /// Used only by the allocating constructor, after il2cpp_object_new has created the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each of these two handles is used by exactly one of the _Awake_b__10 wrappers, matched
        /// by suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0;
    }
}
