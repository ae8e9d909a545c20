/*
 * Makes a native IL2CPP class usable from managed code through a thin proxy that holds only the
 * native object's pointer. Each method forwards to the native implementation with
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes the native object's memory at an offset looked up from a field handle. The static
 * constructor resolves the class, field handles and method handles once, and every other member
 * depends on those handles. Reference-typed fields go through the GC write barrier and the wrapper
 * pool. Vectors, floats, bools and the enum are copied straight to and from memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// An instance holds no state of its own beyond the native pointer kept by its base. Anything
    /// written through these properties changes the native object at once and is seen by native
    /// code, and anything native code changes shows up on the next read.
    /// </summary>
    public class PlayButtonManagerNew : Popup
    {
        /// <summary>
        /// This runs the native getter method instead of reading memory, so the value is whatever
        /// that method's code returns. It is separate from the lower-case isSetSizeByButton
        /// accessor below, which reads the raw field directly.
        /// </summary>
        public unsafe bool IsSetSizeByButton
        {
            [CallerCount(0)]
            get
            {
                // Receives the native exception object, or IntPtr.Zero when the call completes
                // normally.
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters. A value-type
                // result comes back boxed as a native object, which is why the return value is an
                // IntPtr rather than a bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_get_IsSetSizeByButton_Public_get_Boolean_0, base.Pointer, null, out intPtr);
                // The exception check happens before the unbox. A failed call therefore throws
                // here instead of unboxing a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the value stored inside the boxed
                // object. Dereferencing that address as bool* copies the single result byte out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// This override is the only method here that looks up the implementation on the object's
        /// actual native class, through il2cpp_object_get_virtual_method. If the wrapped object is
        /// a native subclass that overrides ClosePopup, that override runs, which matches how a
        /// virtual call behaves in native code. Being a managed override, it is also reached
        /// through a reference typed as the base Popup.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289100, XrefRangeEnd = 289102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ClosePopup()
        {
            // A null argument pointer is enough for a parameterless method, and no array has to be
            // allocated.
            IntPtr* ptr = null;
            IntPtr intPtr;
            // The calls nest in this order: the object pointer is turned into its class's concrete
            // method, and that method is then invoked on the same object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayButtonManagerNew.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), base.Pointer, (void**)ptr, out intPtr);
            // If the native body threw, this rethrows it as a managed Il2CppException and the
            // caller sees no normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The method handle is invoked directly, with no virtual lookup. The native method is
        /// private, but il2cpp_runtime_invoke does not check access, so the public wrapper can
        /// still reach it. Calling it from managed code runs the native body again, in addition to
        /// any call the engine makes on its own.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289102, XrefRangeEnd = 289153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Same parameterless convention as every other forwarding method in this class.
            IntPtr* ptr = null;
            IntPtr intPtr;
            // base.Pointer is the native object being wrapped, and it is passed as the instance
            // argument. Field writes made by the native body therefore land on the same object the
            // properties below read.
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            // The native exception is surfaced only after the call returns, so native work done
            // before the throw is not rolled back.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native private Start on this object with a direct, non-virtual invoke
        /// and no arguments. The native body runs synchronously, so its effects are in place when
        /// this returns.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289153, XrefRangeEnd = 289154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable of this class with no arguments. Invoking it by hand
        /// runs its body whether or not the component is actually enabled.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289154, XrefRangeEnd = 289156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments. Like the other lifecycle forwards,
        /// it is a plain synchronous call and does not change the component's enabled state by
        /// itself.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289156, XrefRangeEnd = 289157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Init directly on this object. Any fields it assigns can be read
        /// through the properties below as soon as this returns.
        /// </summary>
        [CallerCount(3)]
		[CachedScanResults(RefRangeStart = 289219, RefRangeEnd = 289222, XrefRangeStart = 289157, XrefRangeEnd = 289219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_Init_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Reset method of this class, which is resolved by its own method token.
        /// The call does not go through the managed base or any engine callback.
        /// </summary>
        [CallerCount(2)]
		[CachedScanResults(RefRangeStart = 289235, RefRangeEnd = 289237, XrefRangeStart = 289222, XrefRangeEnd = 289235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_Reset_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native HardReset on the wrapped object through a direct invoke. A native
        /// exception raised partway through leaves whatever state the body had already changed.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289237, XrefRangeEnd = 289259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HardReset()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_HardReset_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native SaveSetting with no arguments and returns nothing. Its outcome can
        /// only be seen through the state it leaves behind.
        /// </summary>
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 289364, RefRangeEnd = 289365, XrefRangeStart = 289259, XrefRangeEnd = 289364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SaveSetting()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_SaveSetting_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike ClosePopup above, this invokes the handle for this class's own Close without a
        /// virtual lookup. A native subclass override, if any, is bypassed here.
        /// </summary>
        [CallerCount(24)]
		[CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Close()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_Close_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native public SetTransparency, which takes no parameters. Whatever value
        /// it works from must already sit in the native object, for example in the fields reachable
        /// through the properties below.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289365, XrefRangeEnd = 289386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTransparency()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_SetTransparency_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetSize with no arguments. To have it act on a different state,
        /// set the relevant fields through the properties first and then call this.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289386, XrefRangeEnd = 289434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetSize()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_SetSize_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native EditInputTransparency on this object. Because the call is
        /// synchronous, any change it makes to the input field or slider is visible once this
        /// returns.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289436, XrefRangeEnd = 289437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EditInputTransparency()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_EditInputTransparency_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native EditInputSize directly and then surfaces any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289437, XrefRangeEnd = 289438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EditInputSize()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_EditInputSize_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ClickBack, which is private on the native side and public here.
        /// Calling it from code runs the same body without any real click taking place.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289438, XrefRangeEnd = 289460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickBack()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_ClickBack_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ClickSave body on this object. There are no arguments and no return
        /// value, so its effect shows only in native state.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289460, XrefRangeEnd = 289482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickSave()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_ClickSave_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ClickReset with a direct, non-virtual call on the wrapped object.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289482, XrefRangeEnd = 289504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickReset()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_ClickReset_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ClickHardReset with no arguments. Any native exception is rethrown
        /// here after the body stops.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289504, XrefRangeEnd = 289526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickHardReset()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_ClickHardReset_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ClickSetSizeType. Its effect on isSetSizeByButton, if any, can be
        /// checked afterwards through the field accessor or the IsSetSizeByButton getter.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289526, XrefRangeEnd = 289529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickSetSizeType()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_ClickSetSizeType_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ClickShowCoolTimeOn on this object through a parameterless direct
        /// invoke.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289529, XrefRangeEnd = 289530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickShowCoolTimeOn()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_ClickShowCoolTimeOn_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ClickShowCoolTimeOnSet, which is resolved by its own method token
        /// separately from ClickShowCoolTimeOn. Calling one wrapper does not run the other unless
        /// the native code does so itself.
        /// </summary>
        [CallerCount(2)]
		[CachedScanResults(RefRangeStart = 289537, RefRangeEnd = 289539, XrefRangeStart = 289530, XrefRangeEnd = 289537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickShowCoolTimeOnSet()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_ClickShowCoolTimeOnSet_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ClickShowCoolTimeOff with no arguments on the wrapped object.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289539, XrefRangeEnd = 289540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickShowCoolTimeOff()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_ClickShowCoolTimeOff_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ClickShowCoolTimeOffSet, which is distinct from ClickShowCoolTimeOff
        /// in the same way the On pair is distinct.
        /// </summary>
        [CallerCount(2)]
		[CachedScanResults(RefRangeStart = 289547, RefRangeEnd = 289549, XrefRangeStart = 289540, XrefRangeEnd = 289547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickShowCoolTimeOffSet()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_ClickShowCoolTimeOffSet_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native private SetSizeTypeImage through a direct, parameterless invoke.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289549, XrefRangeEnd = 289552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetSizeTypeImage()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_SetSizeTypeImage_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native public UnSelect on this object. Like every forward here, it must be
        /// called from a thread attached to the IL2CPP runtime.
        /// </summary>
        [CallerCount(4)]
		[CachedScanResults(RefRangeStart = 289566, RefRangeEnd = 289570, XrefRangeStart = 289559, XrefRangeEnd = 289566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnSelect()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr_UnSelect_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object from managed code. il2cpp_object_new allocates an instance
        /// of the resolved class but runs no constructor. The chained pointer constructor wraps
        /// that allocation, and the body then runs the native parameterless constructor so native
        /// field initialisers take effect. Skipping the invoke would leave the object with zeroed
        /// fields.
        /// </summary>
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayButtonManagerNew() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayButtonManagerNew>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is built.
            IntPtr* ptr = null;
            IntPtr intPtr;
            // By this point base.Pointer is the object just allocated by the chained constructor,
            // so the native constructor runs on that object.
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a private native method, named as shown, on this object with no arguments
        /// through a direct invoke.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289570, XrefRangeEnd = 289571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__39_0()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr__Awake_b__39_0_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the private native method of this name on the wrapped object. Any exception comes
        /// back as a managed Il2CppException.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289571, XrefRangeEnd = 289573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ClickBack_b__53_0()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr__ClickBack_b__53_0_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the private native method of this name with no arguments, following the same
        /// invoke and rethrow steps as the others.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289573, XrefRangeEnd = 289576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ClickSave_b__54_0()
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayButtonManagerNew.NativeMethodInfoPtr__ClickSave_b__54_0_Private_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pointer
        /// must refer to an object of this class or a subclass, because every property below adds
        /// this class's field offsets to it.
        /// </summary>
        public PlayButtonManagerNew(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each reference-field property follows the same steps. It gets the field's byte offset
        /// from its handle, adds it to the object pointer, then reads or writes a native object
        /// pointer at that address. The offset is fetched on every access rather than cached in
        /// this class.
        /// </summary>
        public unsafe Button btnBackground
        {
            get
            {
                // The cast to byte* makes the addition count bytes. For example, a field offset of
                // 24 reads the pointer stored 24 bytes past the start of the object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnBackground));
                // A zero pointer means the native field holds no object, and it comes back as
                // managed null rather than as a wrapper around zero.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // native pointer. Reading the property twice therefore gives wrappers for the same
                // native object.
                return Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                // Stores the new reference through the GC write barrier, so the collector records
                // that this object now points at the value. A plain memory write could let the
                // collector miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the btnSave field as a CustomButton wrapper, with the same null mapping
        /// and write-barrier rules as btnBackground.
        /// </summary>
        public unsafe CustomButton btnSave
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnSave));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for btnBack typed as CustomButton. A stored native null comes back as
        /// managed null.
        /// </summary>
        public unsafe CustomButton btnBack
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnBack));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for btnReset. Assigning a value updates the native field through the
        /// write barrier.
        /// </summary>
        public unsafe CustomButton btnReset
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnReset));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for btnHardReset, wrapped as CustomButton on read.
        /// </summary>
        public unsafe CustomButton btnHardReset
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnHardReset));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnHardReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for sliderTransparency, returned as a UnityEngine.UI Slider wrapper.
        /// </summary>
        public unsafe Slider sliderTransparency
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_sliderTransparency));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Slider>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_sliderTransparency)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for txtTransparency, returned as a TextMeshPro input field wrapper.
        /// </summary>
        public unsafe TMP_InputField txtTransparency
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_txtTransparency));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TMP_InputField>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_txtTransparency)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for sliderButtonSize. It is a Slider reference, separate from the float
        /// buttonSize value field further down.
        /// </summary>
        public unsafe Slider sliderButtonSize
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_sliderButtonSize));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Slider>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_sliderButtonSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for txtButtonSize, which wraps a TMP_InputField.
        /// </summary>
        public unsafe TMP_InputField txtButtonSize
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_txtButtonSize));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TMP_InputField>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_txtButtonSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for btnButtonSizeType, returned as a UIButtonGray wrapper.
        /// </summary>
        public unsafe UIButtonGray btnButtonSizeType
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnButtonSizeType));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIButtonGray>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnButtonSizeType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for imgButtonSizeType, returned as a UnityEngine.UI Image.
        /// </summary>
        public unsafe Image imgButtonSizeType
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_imgButtonSizeType));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_imgButtonSizeType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for btnCooldownDisplayOn, typed as UIButtonGray.
        /// </summary>
        public unsafe UIButtonGray btnCooldownDisplayOn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnCooldownDisplayOn));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIButtonGray>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnCooldownDisplayOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for btnCooldownDisplayOff, typed as UIButtonGray.
        /// </summary>
        public unsafe UIButtonGray btnCooldownDisplayOff
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnCooldownDisplayOff));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIButtonGray>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_btnCooldownDisplayOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for imgCooldownDisplayOn, typed as Image.
        /// </summary>
        public unsafe Image imgCooldownDisplayOn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_imgCooldownDisplayOn));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_imgCooldownDisplayOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for imgCooldownDisplayOff, typed as Image.
        /// </summary>
        public unsafe Image imgCooldownDisplayOff
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_imgCooldownDisplayOff));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_imgCooldownDisplayOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for objCooldownDisplay. It holds a GameObject rather than a component.
        /// </summary>
        public unsafe GameObject objCooldownDisplay
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_objCooldownDisplay));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_objCooldownDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for rectJoystick, which is typed as PlayButtonMoverNew despite the rect
        /// prefix.
        /// </summary>
        public unsafe PlayButtonMoverNew rectJoystick
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectJoystick));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayButtonMoverNew>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectJoystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for rectDPad, typed as PlayButtonMoverNew.
        /// </summary>
        public unsafe PlayButtonMoverNew rectDPad
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectDPad));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayButtonMoverNew>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectDPad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for rectAttackButton, typed as PlayButtonMoverNew.
        /// </summary>
        public unsafe PlayButtonMoverNew rectAttackButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectAttackButton));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayButtonMoverNew>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectAttackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for rectWeaponSkillButton, typed as PlayButtonMoverNew.
        /// </summary>
        public unsafe PlayButtonMoverNew rectWeaponSkillButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectWeaponSkillButton));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayButtonMoverNew>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectWeaponSkillButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for rectJumpButton, typed as PlayButtonMoverNew.
        /// </summary>
        public unsafe PlayButtonMoverNew rectJumpButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectJumpButton));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayButtonMoverNew>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectJumpButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field accessor for rectDashButton, typed as PlayButtonMoverNew.
        /// </summary>
        public unsafe PlayButtonMoverNew rectDashButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectDashButton));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayButtonMoverNew>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_rectDashButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields are copied straight to and from native memory without a write barrier,
        /// because a Vector2 holds no object references. The getter returns a copy. To change one
        /// component, read the vector, modify the copy and assign it back, for example setting x to
        /// 5 and then assigning the whole vector.
        /// </summary>
        public unsafe Vector2 posMainButton
        {
            get
            {
                // Reads 8 bytes, two floats, at the field's offset into a fresh Vector2.
                return *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posMainButton));
            }
            // Overwrites both components at once. Native code reading the field afterwards sees
            // the new position.
            set
            {
                *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posMainButton)) = value;
            }
        }

        /// <summary>
        /// Instance Vector2 field posWeaponSkillButton, copied in and out by value like
        /// posMainButton.
        /// </summary>
        public unsafe Vector2 posWeaponSkillButton
        {
            get
            {
                return *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posWeaponSkillButton));
            }
            set
            {
                *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posWeaponSkillButton)) = value;
            }
        }

        /// <summary>
        /// Instance Vector2 field posJumpButton. Each instance has its own copy, separate from the
        /// static posJumpButton_Origin.
        /// </summary>
        public unsafe Vector2 posJumpButton
        {
            get
            {
                return *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posJumpButton));
            }
            set
            {
                *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posJumpButton)) = value;
            }
        }

        /// <summary>
        /// Instance Vector2 field posDashButton, read and written directly in native memory.
        /// </summary>
        public unsafe Vector2 posDashButton
        {
            get
            {
                return *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posDashButton));
            }
            set
            {
                *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posDashButton)) = value;
            }
        }

        /// <summary>
        /// Instance Vector2 field posJoystick, read and written directly in native memory.
        /// </summary>
        public unsafe Vector2 posJoystick
        {
            get
            {
                return *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posJoystick));
            }
            set
            {
                *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_posJoystick)) = value;
            }
        }

        /// <summary>
        /// Reads or writes the float buttonSize field in place. No range is enforced here, so any
        /// float, including negative or NaN, is stored as given.
        /// </summary>
        public unsafe float buttonSize
        {
            get
            {
                return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_buttonSize));
            }
            set
            {
                *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_buttonSize)) = value;
            }
        }

        /// <summary>
        /// Static fields live in the class's static storage, not in any instance.
        /// il2cpp_field_static_get_value copies the current value into the local. No setter is
        /// exposed, so from this side the origin positions can only be read.
        /// </summary>
        public unsafe static Vector2 posMainButton_Origin
        {
            get
            {
                // Uninitialised storage that the native call fills before it is returned.
                Vector2 result;
                // Passing the address lets the runtime write the whole Vector2 into the local.
                IL2CPP.il2cpp_field_static_get_value(PlayButtonManagerNew.NativeFieldInfoPtr_posMainButton_Origin, &result);
                return result;
            }
        }

        /// <summary>
        /// Static origin value for the weapon skill button, copied out on each read.
        /// </summary>
        public unsafe static Vector2 posWeaponSkillButton_Origin
        {
            get
            {
                Vector2 result;
                IL2CPP.il2cpp_field_static_get_value(PlayButtonManagerNew.NativeFieldInfoPtr_posWeaponSkillButton_Origin, &result);
                return result;
            }
        }

        /// <summary>
        /// Static origin value for the dash button, shared by every instance.
        /// </summary>
        public unsafe static Vector2 posDashButton_Origin
        {
            get
            {
                Vector2 result;
                IL2CPP.il2cpp_field_static_get_value(PlayButtonManagerNew.NativeFieldInfoPtr_posDashButton_Origin, &result);
                return result;
            }
        }

        /// <summary>
        /// Static origin value for the jump button, read-only from this side.
        /// </summary>
        public unsafe static Vector2 posJumpButton_Origin
        {
            get
            {
                Vector2 result;
                IL2CPP.il2cpp_field_static_get_value(PlayButtonManagerNew.NativeFieldInfoPtr_posJumpButton_Origin, &result);
                return result;
            }
        }

        /// <summary>
        /// Static origin value for the joystick, copied into a local on each access.
        /// </summary>
        public unsafe static Vector2 posJoystick_Origin
        {
            get
            {
                Vector2 result;
                IL2CPP.il2cpp_field_static_get_value(PlayButtonManagerNew.NativeFieldInfoPtr_posJoystick_Origin, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads or writes the showCoolTime flag as a single byte in the native object, without
        /// calling any native method.
        /// </summary>
        public unsafe bool showCoolTime
        {
            get
            {
                return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_showCoolTime));
            }
            set
            {
                *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_showCoolTime)) = value;
            }
        }

        /// <summary>
        /// Raw access to the isSetSizeByButton field. Writing it bypasses whatever logic the native
        /// getter or click handlers apply. The capitalised IsSetSizeByButton above goes through the
        /// native getter instead.
        /// </summary>
        public unsafe bool isSetSizeByButton
        {
            get
            {
                return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_isSetSizeByButton));
            }
            set
            {
                *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_isSetSizeByButton)) = value;
            }
        }

        /// <summary>
        /// The pointer cast reads and writes as many bytes as Types.PlayButtonType's underlying
        /// type has, so that type must match the width of the native enum field. Values outside the
        /// named members are stored without any check.
        /// </summary>
        public unsafe Types.PlayButtonType playButtonType
        {
            get
            {
                return *(Types.PlayButtonType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_playButtonType));
            }
            set
            {
                *(Types.PlayButtonType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayButtonManagerNew.NativeFieldInfoPtr_playButtonType)) = value;
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and stay read-only after that.
        /// Each handle identifies a native field, and the accessors turn it into a byte offset on
        /// every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_btnBackground;

        private static readonly IntPtr NativeFieldInfoPtr_btnSave;

        private static readonly IntPtr NativeFieldInfoPtr_btnBack;

        private static readonly IntPtr NativeFieldInfoPtr_btnReset;

        private static readonly IntPtr NativeFieldInfoPtr_btnHardReset;

        private static readonly IntPtr NativeFieldInfoPtr_sliderTransparency;

        private static readonly IntPtr NativeFieldInfoPtr_txtTransparency;

        private static readonly IntPtr NativeFieldInfoPtr_sliderButtonSize;

        private static readonly IntPtr NativeFieldInfoPtr_txtButtonSize;

        private static readonly IntPtr NativeFieldInfoPtr_btnButtonSizeType;

        private static readonly IntPtr NativeFieldInfoPtr_imgButtonSizeType;

        private static readonly IntPtr NativeFieldInfoPtr_btnCooldownDisplayOn;

        private static readonly IntPtr NativeFieldInfoPtr_btnCooldownDisplayOff;

        private static readonly IntPtr NativeFieldInfoPtr_imgCooldownDisplayOn;

        private static readonly IntPtr NativeFieldInfoPtr_imgCooldownDisplayOff;

        private static readonly IntPtr NativeFieldInfoPtr_objCooldownDisplay;

        private static readonly IntPtr NativeFieldInfoPtr_rectJoystick;

        private static readonly IntPtr NativeFieldInfoPtr_rectDPad;

        private static readonly IntPtr NativeFieldInfoPtr_rectAttackButton;

        private static readonly IntPtr NativeFieldInfoPtr_rectWeaponSkillButton;

        private static readonly IntPtr NativeFieldInfoPtr_rectJumpButton;

        private static readonly IntPtr NativeFieldInfoPtr_rectDashButton;

        private static readonly IntPtr NativeFieldInfoPtr_posMainButton;

        private static readonly IntPtr NativeFieldInfoPtr_posWeaponSkillButton;

        private static readonly IntPtr NativeFieldInfoPtr_posJumpButton;

        private static readonly IntPtr NativeFieldInfoPtr_posDashButton;

        private static readonly IntPtr NativeFieldInfoPtr_posJoystick;

        private static readonly IntPtr NativeFieldInfoPtr_buttonSize;

        /// <summary>
        /// The five _Origin handles refer to static fields. They are read with
        /// il2cpp_field_static_get_value rather than through an offset from an instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_posMainButton_Origin;

        private static readonly IntPtr NativeFieldInfoPtr_posWeaponSkillButton_Origin;

        private static readonly IntPtr NativeFieldInfoPtr_posDashButton_Origin;

        private static readonly IntPtr NativeFieldInfoPtr_posJumpButton_Origin;

        private static readonly IntPtr NativeFieldInfoPtr_posJoystick_Origin;

        private static readonly IntPtr NativeFieldInfoPtr_showCoolTime;

        private static readonly IntPtr NativeFieldInfoPtr_isSetSizeByButton;

        private static readonly IntPtr NativeFieldInfoPtr_playButtonType;

        /// <summary>
        /// Method handles are resolved from metadata tokens in the static constructor and passed to
        /// il2cpp_runtime_invoke by the forwarding methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSetSizeByButton_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HardReset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTransparency_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateViewSize_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EditInputTransparency_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EditInputSize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickBack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickSave_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickReset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickHardReset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickSetSizeType_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickShowCoolTimeOn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickShowCoolTimeOnSet_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickShowCoolTimeOff_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickShowCoolTimeOffSet_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSizeTypeImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonType_Public_Void_PlayButtonType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnSelect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__39_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClickBack_b__53_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClickSave_b__54_0_Private_Void_0;

        /// <summary>
        /// The C# static constructor runs before any member of this class is first used, so every
        /// handle is set before a property or method can use it. The order matters: the class must
        /// be resolved before its fields and methods can be looked up on it.
        /// </summary>
        static PlayButtonManagerNew()
        {
            // The class is looked up by assembly file name, namespace and type name. The empty
            // string selects the global namespace.
            Il2CppClassPointerStore<PlayButtonManagerNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayButtonManagerNew");
            // Makes the runtime run the native class's static initialisation now, so the static
            // _Origin fields hold their initialised values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayButtonManagerNew>.NativeClassPtr);
            // A local copy avoids reading the generic store again for each of the lookups below.
            IntPtr classPtr = Il2CppClassPointerStore<PlayButtonManagerNew>.NativeClassPtr;
            // Fields are found by their exact native names. Renaming a managed property is
            // harmless, but changing one of these strings would break the lookup.
            PlayButtonManagerNew.NativeFieldInfoPtr_btnBackground = IL2CPP.GetIl2CppField(classPtr, "btnBackground");
            PlayButtonManagerNew.NativeFieldInfoPtr_btnSave = IL2CPP.GetIl2CppField(classPtr, "btnSave");
            PlayButtonManagerNew.NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(classPtr, "btnBack");
            PlayButtonManagerNew.NativeFieldInfoPtr_btnReset = IL2CPP.GetIl2CppField(classPtr, "btnReset");
            PlayButtonManagerNew.NativeFieldInfoPtr_btnHardReset = IL2CPP.GetIl2CppField(classPtr, "btnHardReset");
            PlayButtonManagerNew.NativeFieldInfoPtr_sliderTransparency = IL2CPP.GetIl2CppField(classPtr, "sliderTransparency");
            PlayButtonManagerNew.NativeFieldInfoPtr_txtTransparency = IL2CPP.GetIl2CppField(classPtr, "txtTransparency");
            PlayButtonManagerNew.NativeFieldInfoPtr_sliderButtonSize = IL2CPP.GetIl2CppField(classPtr, "sliderButtonSize");
            PlayButtonManagerNew.NativeFieldInfoPtr_txtButtonSize = IL2CPP.GetIl2CppField(classPtr, "txtButtonSize");
            PlayButtonManagerNew.NativeFieldInfoPtr_btnButtonSizeType = IL2CPP.GetIl2CppField(classPtr, "btnButtonSizeType");
            PlayButtonManagerNew.NativeFieldInfoPtr_imgButtonSizeType = IL2CPP.GetIl2CppField(classPtr, "imgButtonSizeType");
            PlayButtonManagerNew.NativeFieldInfoPtr_btnCooldownDisplayOn = IL2CPP.GetIl2CppField(classPtr, "btnCooldownDisplayOn");
            PlayButtonManagerNew.NativeFieldInfoPtr_btnCooldownDisplayOff = IL2CPP.GetIl2CppField(classPtr, "btnCooldownDisplayOff");
            PlayButtonManagerNew.NativeFieldInfoPtr_imgCooldownDisplayOn = IL2CPP.GetIl2CppField(classPtr, "imgCooldownDisplayOn");
            PlayButtonManagerNew.NativeFieldInfoPtr_imgCooldownDisplayOff = IL2CPP.GetIl2CppField(classPtr, "imgCooldownDisplayOff");
            PlayButtonManagerNew.NativeFieldInfoPtr_objCooldownDisplay = IL2CPP.GetIl2CppField(classPtr, "objCooldownDisplay");
            PlayButtonManagerNew.NativeFieldInfoPtr_rectJoystick = IL2CPP.GetIl2CppField(classPtr, "rectJoystick");
            PlayButtonManagerNew.NativeFieldInfoPtr_rectDPad = IL2CPP.GetIl2CppField(classPtr, "rectDPad");
            PlayButtonManagerNew.NativeFieldInfoPtr_rectAttackButton = IL2CPP.GetIl2CppField(classPtr, "rectAttackButton");
            PlayButtonManagerNew.NativeFieldInfoPtr_rectWeaponSkillButton = IL2CPP.GetIl2CppField(classPtr, "rectWeaponSkillButton");
            PlayButtonManagerNew.NativeFieldInfoPtr_rectJumpButton = IL2CPP.GetIl2CppField(classPtr, "rectJumpButton");
            PlayButtonManagerNew.NativeFieldInfoPtr_rectDashButton = IL2CPP.GetIl2CppField(classPtr, "rectDashButton");
            PlayButtonManagerNew.NativeFieldInfoPtr_posMainButton = IL2CPP.GetIl2CppField(classPtr, "posMainButton");
            PlayButtonManagerNew.NativeFieldInfoPtr_posWeaponSkillButton = IL2CPP.GetIl2CppField(classPtr, "posWeaponSkillButton");
            PlayButtonManagerNew.NativeFieldInfoPtr_posJumpButton = IL2CPP.GetIl2CppField(classPtr, "posJumpButton");
            PlayButtonManagerNew.NativeFieldInfoPtr_posDashButton = IL2CPP.GetIl2CppField(classPtr, "posDashButton");
            PlayButtonManagerNew.NativeFieldInfoPtr_posJoystick = IL2CPP.GetIl2CppField(classPtr, "posJoystick");
            PlayButtonManagerNew.NativeFieldInfoPtr_buttonSize = IL2CPP.GetIl2CppField(classPtr, "buttonSize");
            PlayButtonManagerNew.NativeFieldInfoPtr_posMainButton_Origin = IL2CPP.GetIl2CppField(classPtr, "posMainButton_Origin");
            PlayButtonManagerNew.NativeFieldInfoPtr_posWeaponSkillButton_Origin = IL2CPP.GetIl2CppField(classPtr, "posWeaponSkillButton_Origin");
            PlayButtonManagerNew.NativeFieldInfoPtr_posDashButton_Origin = IL2CPP.GetIl2CppField(classPtr, "posDashButton_Origin");
            PlayButtonManagerNew.NativeFieldInfoPtr_posJumpButton_Origin = IL2CPP.GetIl2CppField(classPtr, "posJumpButton_Origin");
            PlayButtonManagerNew.NativeFieldInfoPtr_posJoystick_Origin = IL2CPP.GetIl2CppField(classPtr, "posJoystick_Origin");
            PlayButtonManagerNew.NativeFieldInfoPtr_showCoolTime = IL2CPP.GetIl2CppField(classPtr, "showCoolTime");
            PlayButtonManagerNew.NativeFieldInfoPtr_isSetSizeByButton = IL2CPP.GetIl2CppField(classPtr, "isSetSizeByButton");
            PlayButtonManagerNew.NativeFieldInfoPtr_playButtonType = IL2CPP.GetIl2CppField(classPtr, "playButtonType");
            // Methods are resolved by metadata token rather than by name. Each token must identify
            // the method in the loaded Assembly-CSharp.dll, and the invoke calls depend on the
            // handle being correct.
            PlayButtonManagerNew.NativeMethodInfoPtr_get_IsSetSizeByButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677241);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677242);
            PlayButtonManagerNew.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677243);
            PlayButtonManagerNew.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677244);
            PlayButtonManagerNew.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677245);
            PlayButtonManagerNew.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677246);
            PlayButtonManagerNew.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677247);
            PlayButtonManagerNew.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677248);
            PlayButtonManagerNew.NativeMethodInfoPtr_HardReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677249);
            PlayButtonManagerNew.NativeMethodInfoPtr_SaveSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677250);
            PlayButtonManagerNew.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677251);
            PlayButtonManagerNew.NativeMethodInfoPtr_SetTransparency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677252);
            PlayButtonManagerNew.NativeMethodInfoPtr_SetSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677253);
            PlayButtonManagerNew.NativeMethodInfoPtr_UpdateViewSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677254);
            PlayButtonManagerNew.NativeMethodInfoPtr_EditInputTransparency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677255);
            PlayButtonManagerNew.NativeMethodInfoPtr_EditInputSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677256);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClickBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677257);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClickSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677258);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClickReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677259);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClickHardReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677260);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClickSetSizeType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677261);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClickShowCoolTimeOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677262);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClickShowCoolTimeOnSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677263);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClickShowCoolTimeOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677264);
            PlayButtonManagerNew.NativeMethodInfoPtr_ClickShowCoolTimeOffSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677265);
            PlayButtonManagerNew.NativeMethodInfoPtr_SetSizeTypeImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677266);
            PlayButtonManagerNew.NativeMethodInfoPtr_SetButtonType_Public_Void_PlayButtonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677267);
            PlayButtonManagerNew.NativeMethodInfoPtr_UnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677268);
            // The native constructor handle used by the parameterless managed constructor after
            // il2cpp_object_new.
            PlayButtonManagerNew.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677269);
            PlayButtonManagerNew.NativeMethodInfoPtr__Awake_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677271);
            PlayButtonManagerNew.NativeMethodInfoPtr__ClickBack_b__53_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677272);
            PlayButtonManagerNew.NativeMethodInfoPtr__ClickSave_b__54_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677273);
        }
    }
}
