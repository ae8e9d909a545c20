/*
 * Gives managed code read-only access to a set of scroll, layout and state values on the native
 * EnhancedGrid object, with each property getter calling the matching native getter through the
 * IL2CPP runtime. Most getters look up the override for the object's actual runtime class with
 * il2cpp_object_get_virtual_method before invoking it. VisibleRect and IsTweening instead invoke
 * their method info pointer directly. After each call, a non-zero exception pointer is rethrown as
 * Il2CppException. Otherwise value results are unboxed and copied, while object results are
 * wrapped through Il2CppObjectPool, or returned as null for a zero pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid
{
    public partial class EnhancedGrid : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Resolves the getter against the runtime class of this instance, so an override in a
        /// subclass on the native side is the one that runs, not just the base declaration.
        /// </summary>
        public virtual unsafe Boolean LoopWhileDragging
        {
            get
            {
                // The first argument to runtime_invoke is the resolved method, the second is the
                // native pointer of this instance, and the null argument list matches a getter
                // with no parameters; exc receives any exception the native call raised.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoopWhileDragging_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Checked before the result is touched: when the call throws, intPtr is not a
                // usable boxed value, so unboxing it first would read invalid memory instead of
                // surfacing the native error.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // runtime_invoke hands back value-type results boxed; il2cpp_object_unbox yields a
                // pointer to the raw bool inside the box, and the dereference copies it out as a
                // managed Boolean.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same dispatch, exception check and unbox pattern as LoopWhileDragging; only the method
        /// info pointer differs.
        /// </summary>
        public virtual unsafe Boolean ShowOcclusionSectors
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowOcclusionSectors_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Reads a flag through the virtual getter; the value is fetched fresh from native code on
        /// every access and is never cached on the managed side.
        /// </summary>
        public virtual unsafe Boolean ShowGroupLayouts
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowGroupLayouts_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Each read crosses into the IL2CPP runtime, so code that checks this flag many times in a
        /// loop pays that cost every time.
        /// </summary>
        public virtual unsafe Boolean ShowCellLayouts
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowCellLayouts_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Follows the same boolean read path: virtual lookup, invoke, exception check, then copy
        /// the unboxed bool.
        /// </summary>
        public virtual unsafe Boolean ShowCells
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowCells_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Reference results are not boxed: a zero pointer means the native getter returned null,
        /// and any other pointer is turned into a managed ScrollRect wrapper by
        /// Il2CppObjectPool.Get.
        /// </summary>
        public virtual unsafe UnityEngine.UI.ScrollRect ScrollRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollRect_Public_Virtual_New_get_ScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The zero check must stay ahead of the pool lookup, since a null native result
                // has to come back as a managed null rather than as a wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr);
            }
        }
        /// <summary>
        /// Returns the RectTransform from the native getter, or null when that getter yields a zero
        /// pointer.
        /// </summary>
        public virtual unsafe UnityEngine.RectTransform ScrollRectTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollRectTransform_Public_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
        }
        /// <summary>
        /// Same reference-return path as ScrollRectTransform, with its own method info pointer.
        /// </summary>
        public virtual unsafe UnityEngine.RectTransform ContentRectTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentRectTransform_Public_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
        }
        /// <summary>
        /// A null result here passes straight through to the caller, so callers that read Viewport
        /// before the grid is set up should check for null.
        /// </summary>
        public virtual unsafe UnityEngine.RectTransform Viewport
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Viewport_Public_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
        }
        /// <summary>
        /// The Vector2 is copied out of the box by value, so changing the returned struct does not
        /// change the grid's state; any change must go through native code.
        /// </summary>
        public virtual unsafe UnityEngine.Vector2 ViewportSize
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ViewportSize_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Wraps the native RectTransform result in the same way as the other transform getters,
        /// mapping a zero pointer to null.
        /// </summary>
        public virtual unsafe UnityEngine.RectTransform ContentGroupLayoutsRectTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentGroupLayoutsRectTransform_Public_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
        }
        /// <summary>
        /// Same lookup, invoke and wrap sequence as ContentGroupLayoutsRectTransform.
        /// </summary>
        public virtual unsafe UnityEngine.RectTransform ContentCellLayoutsRectTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentCellLayoutsRectTransform_Public_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
        }
        /// <summary>
        /// Returns a managed wrapper around the native RectTransform pointer, or null for zero.
        /// </summary>
        public virtual unsafe UnityEngine.RectTransform ContentOcclusionSectorsRectTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentOcclusionSectorsRectTransform_Public_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
        }
        /// <summary>
        /// Same reference-return path; each access repeats the virtual lookup as well as the
        /// invoke.
        /// </summary>
        public virtual unsafe UnityEngine.RectTransform ContentCellsRectTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentCellsRectTransform_Public_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
        }
        /// <summary>
        /// The GameObject result is wrapped through Il2CppObjectPool.Get&lt;GameObject&gt;, with a
        /// zero pointer mapped to null, like the transform getters.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject ScrollView
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollView_Public_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
        }
        /// <summary>
        /// Returns a Vector2 copy of the native value; two reads can differ if the grid changes
        /// between them, so code that needs a consistent pair should keep one read in a local.
        /// </summary>
        public virtual unsafe UnityEngine.Vector2 ScrollSize
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollSize_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Unboxes the Vector2 the virtual getter returns; the copy reflects the native state only
        /// at the moment of the call.
        /// </summary>
        public virtual unsafe UnityEngine.Vector2 ScrollPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollPosition_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same Vector2 unbox path as ScrollPosition, with a different method info pointer.
        /// </summary>
        public virtual unsafe UnityEngine.Vector2 ScrollNormalizedPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollNormalizedPosition_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// A live state flag read through the virtual getter; since nothing is cached, each read
        /// reflects the native state at that call.
        /// </summary>
        public virtual unsafe Boolean IsScrolling
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsScrolling_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same boolean read path as IsScrolling.
        /// </summary>
        public virtual unsafe Boolean IsDragging
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDragging_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// The Int32 result comes back boxed like the booleans; the unboxed pointer is read as a
        /// 32-bit integer and copied out.
        /// </summary>
        public virtual unsafe Int32 OriginalDataCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OriginalDataCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Not virtual: the method info pointer goes straight to runtime_invoke with no lookup on
        /// the runtime class, and the Rect struct is unboxed and copied out like the Vector2
        /// values.
        /// </summary>
        public unsafe UnityEngine.Rect VisibleRect
        {
            get
            {
                // With no virtual lookup, only the single method the pointer names is ever
                // invoked, whatever the runtime class of this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Also invoked directly without virtual lookup; the exception check and bool unbox then
        /// follow the same steps as the virtual getters.
        /// </summary>
        public unsafe Boolean IsTweening
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTweening_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
