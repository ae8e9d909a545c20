/*
 * Forwards each call on the managed UIGamepadFocusManager wrapper into the IL2CPP runtime, where
 * the method bodies actually run. Every instance method first resolves this to its native object
 * pointer. It then packs any arguments as native object pointers into a stack array in parameter
 * order and hands that array, with a static method-info pointer, to il2cpp_runtime_invoke; static
 * methods pass a zero instance pointer instead. After every invoke a pending native exception is
 * rethrown as a managed one before any result is touched. Bool results are unboxed from the
 * returned object, and the single object result is turned into a managed wrapper through the
 * object pool.
 */
namespace BraraRo
{
    public partial class UIGamepadFocusManager : UnityEngine.MonoBehaviour
    {
        
        /// <summary>
        /// Returns the native method's bool verdict for one GameObject. Because go is converted
        /// with the plain pointer conversion rather than the null-checked one, a null go is not
        /// rejected here and reaches the native side as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831943, RefRangeEnd = 831954, XrefRangeStart = 831922, XrefRangeEnd = 831943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsInsideInactiveGroup(UnityEngine.GameObject go)
        {
            // This null-checked conversion of this runs before the argument array is built, so a
            // wrapper with no native object fails up front. The same conversion is repeated inside
            // the invoke call as the instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot matches the single native parameter. For a reference-type parameter the
            // slot holds the object pointer itself, not the address of a managed variable, which
            // is why a stack array of IntPtr is enough.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            // Receives the native exception object pointer when the invoked method throws, or zero
            // when it returns normally.
            System.IntPtr exc;
            // The method-info pointer picks the exact native overload, here the one taking a
            // GameObject and returning Boolean. For a value-type return the result comes back
            // boxed, so intPtr points at a boxed bool.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_IsInsideInactiveGroup_Public_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Must come before the unbox: when exc is set, the returned pointer is not a usable
            // boxed value, and reading through it first would dereference memory that holds no
            // result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading it as
            // bool copies that value out, so a native true arrives here as true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only outcome visible on the managed side is
        /// an exception rethrown from native code; everything else happens inside the invoked
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831968, RefRangeEnd = 831969, XrefRangeStart = 831954, XrefRangeEnd = 831968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleSelectionNavigation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A null argument array is what il2cpp_runtime_invoke expects for a parameterless
            // method, so no stack space is reserved.
            void** ptr = null;
            // For a void method the returned pointer holds no value to unbox, so only exc is
            // inspected afterwards.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_HandleSelectionNavigation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same parameterless, void call shape as the method above. A caller learns of failure only
        /// through the managed exception raised from exc.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831971, RefRangeEnd = 831972, XrefRangeStart = 831969, XrefRangeEnd = 831971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetStickRepeat()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // No arguments to marshal, so the argument array stays null.
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ResetStickRepeat_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless and void like the two methods above. It invokes its own method-info
        /// pointer, and the null argument array and exc check follow the same pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void ResetRangeHold()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** ptr = null;
            // this is passed as the instance because the native method is an instance method, even
            // though it takes no explicit parameters.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ResetRangeHold_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes three objects to one native call. All three slots are plain IntPtr, so the
        /// compiler cannot catch a swapped order: putting target in slot 1 and source in slot 2
        /// would silently hand the native method the wrong GameObjects.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 832140, RefRangeEnd = 832141, XrefRangeStart = 832071, XrefRangeEnd = 832140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SubmitFocusedTargetIfNeeded(UnityEngine.EventSystems.EventSystem eventSystem, UnityEngine.GameObject source, UnityEngine.GameObject target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Three slots, one per parameter, filled in declaration order: eventSystem, source,
            // target.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventSystem);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // The overload is resolved solely by the method-info pointer, whose signature lists
            // EventSystem, GameObject, GameObject in the same order as the slots above.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_SubmitFocusedTargetIfNeeded_Private_Void_EventSystem_GameObject_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A static method: there is no this to resolve, so no null check on an instance happens
        /// before marshalling target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832141, XrefRangeEnd = 832159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool TrySetToggleOnForFocus(UnityEngine.GameObject target)
        {
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // IntPtr.Zero in the instance position is how il2cpp_runtime_invoke is told the target
            // method is static.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_TrySetToggleOnForFocus_Private_Static_Boolean_GameObject_0, System.IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read only after the exception check above, for the same reason as in the
            // instance methods.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Both parameters are GameObjects, so the slot order carries all the meaning: source must
        /// sit in slot 0 and target in slot 1, or the native method judges the pair the wrong way
        /// round.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832159, XrefRangeEnd = 832180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ShouldSubmitOnFocus(UnityEngine.GameObject source, UnityEngine.GameObject target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // The returned boxed bool is unboxed only after the exception check below.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ShouldSubmitOnFocus_Private_Boolean_GameObject_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// One GameObject argument and no return value. Its result, if any, lives in native state
        /// and is not reported back through this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832180, XrefRangeEnd = 832192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BeginDropdownFocusModeIfNeeded(UnityEngine.GameObject target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // The void return means intPtr is not read; exc alone decides whether the call
            // completed.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_BeginDropdownFocusModeIfNeeded_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static and takes two objects of different managed types. Both are lowered to the same
        /// IntPtr slots, so the native signature order of MonoBehaviour then Transform must be kept
        /// by hand.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832311, XrefRangeEnd = 832320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsBehaviourInsideContainer(UnityEngine.MonoBehaviour behaviour, UnityEngine.Transform containerRoot)
        {
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(containerRoot);
            // The zero instance pointer marks this as a static invocation, as in the other static
            // wrappers.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_IsBehaviourInsideContainer_Private_Static_Boolean_MonoBehaviour_Transform_0, System.IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// An instance call with a GameObject and a Transform. A null containerRoot is passed
        /// through as a zero pointer; how that is treated is decided by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832320, XrefRangeEnd = 832324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValidNavigationRedirectTarget(UnityEngine.GameObject target, UnityEngine.Transform containerRoot)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(containerRoot);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_IsValidNavigationRedirectTarget_Private_Boolean_GameObject_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Parameterless and void. The manager instance is the only input, so any state it creates
        /// stays on the native object behind this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 832458, RefRangeEnd = 832460, XrefRangeStart = 832342, XrefRangeEnd = 832458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnsureOutlineCreated()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_EnsureOutlineCreated_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns a bool computed natively from one Transform argument and the instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 832491, RefRangeEnd = 832494, XrefRangeStart = 832460, XrefRangeEnd = 832491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsOutlineReady(UnityEngine.Transform playUIRoot)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playUIRoot);
            // The Transform goes in as its native object pointer in the single argument slot.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_IsOutlineReady_Private_Boolean_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Parameterless and void, with the same invoke and exception-check pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832494, XrefRangeEnd = 832511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReleaseOutlineObjects()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ReleaseOutlineObjects_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one GameObject to a native void method. A null target is not blocked on the
        /// managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 832539, RefRangeEnd = 832542, XrefRangeStart = 832511, XrefRangeEnd = 832539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowOutline(UnityEngine.GameObject target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ShowOutline_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same shape as the method above, but bound to a different method-info pointer. Each
        /// wrapper must use its own pointer, since the pointer alone decides which native body
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 832595, RefRangeEnd = 832597, XrefRangeStart = 832542, XrefRangeEnd = 832595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SyncOutlineTransform(UnityEngine.GameObject target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_SyncOutlineTransform_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless and void. It shares the null argument array and discarded return pointer
        /// of the other no-argument wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 832743, RefRangeEnd = 832750, XrefRangeStart = 832734, XrefRangeEnd = 832743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideOutline()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_HideOutline_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static, with one GameObject argument and a bool result. It is invoked with a zero
        /// instance pointer, so it needs no manager instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 832805, RefRangeEnd = 832806, XrefRangeStart = 832776, XrefRangeEnd = 832805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsPointerOverTarget(UnityEngine.GameObject target)
        {
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_IsPointerOverTarget_Private_Static_Boolean_GameObject_0, System.IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Passes the single GameObject through as a native pointer. Nothing comes back except a
        /// possible rethrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832890, XrefRangeEnd = 832906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ScrollSelectedIntoView(UnityEngine.GameObject selected)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selected);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ScrollSelectedIntoView_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes four arguments, three of them RectTransforms, so their slots are interchangeable
        /// as far as the compiler can tell. Reordering target, viewport and content here would
        /// compile but feed the native method the wrong rectangles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832906, XrefRangeEnd = 832938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ScrollToCenterClamped(UnityEngine.RectTransform target, UnityEngine.UI.ScrollRect scrollRect, UnityEngine.RectTransform viewport, UnityEngine.RectTransform content)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Four slots, filled in declaration order: target, scrollRect, viewport, content.
            System.IntPtr* ptr = stackalloc System.IntPtr[4];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(viewport);
            ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(content);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ScrollToCenterClamped_Private_Void_RectTransform_ScrollRect_RectTransform_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless and void, bound to its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 832978, RefRangeEnd = 832979, XrefRangeStart = 832938, XrefRangeEnd = 832978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleRightStickScroll()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_HandleRightStickScroll_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes no arguments yet returns a value, so it combines the null argument array with the
        /// unbox step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832979, XrefRangeEnd = 832999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HandleTabButtons()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_HandleTabButtons_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is a boxed bool even though no arguments were passed, and it is
            // read only after exc has been checked.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// The only wrapper here that returns an object. The native call yields a raw object
        /// pointer, which must be turned into a managed Selectable before it can be handed back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 833120, RefRangeEnd = 833121, XrefRangeStart = 833087, XrefRangeEnd = 833120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.UI.Selectable FindNearestSelectable(UnityEngine.GameObject from, UnityEngine.Transform searchRoot)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(from);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(searchRoot);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_FindNearestSelectable_Private_Selectable_GameObject_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Keeps the raw pointer for the pool lookup; the zero test below is made on intPtr
            // itself.
            System.IntPtr value = intPtr;
            UnityEngine.UI.Selectable result;
            // A zero pointer means the native method returned null. Passing zero to the pool is
            // avoided, so the caller gets a plain C# null.
            if (intPtr != System.IntPtr.Zero)
            {
                // Il2CppObjectPool.Get returns a managed Selectable wrapper for this native
                // object, so the caller receives a usable wrapper instead of a raw pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
}
